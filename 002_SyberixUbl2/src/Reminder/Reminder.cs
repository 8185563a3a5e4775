/*
 * Defines the serializable XML root for a UBL Reminder document and adds a static list of
 * subscribers that is notified whenever a Reminder is visited in a depth-first walk. Building an
 * instance calls the shared license check, and schema compliance and the rest of the traversal
 * come from the inherited type. Handlers attach through the static event and fire before the
 * inherited traversal runs.
 */
using System;
using System.Collections.Generic;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Reminder;
using Syberix.Ubl2.RemittanceAdvice;

namespace Syberix.Ubl2.Reminder
{
    [Serializable, System.Xml.Serialization.XmlRoot("Reminder", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", IsNullable = false)]
    public  class Reminder : ReminderType
    {
        public Reminder()
        {
            // If this call throws, the new expression yields no Reminder.
            SharedLicense.AssertLicense();
        }
        
        public void MakeSchemaCompliant()
        {
            // Delegates wholly to the inherited implementation and adjusts nothing specific to
            // Reminder.
            base.MakeSchemaCompliant();
        }
        #region EventSubscribers

        #region "StructureEvents"
        /// <summary>
        /// Static backing field, so one handler list is shared by every Reminder instance; it is
        /// null while nothing is subscribed.
        /// </summary>
        private static event Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        /// <summary>
        /// Event allowing subscribers to add event handling functionality when an instance of the type Reminder is visited during a depth first traversal
        /// </summary>
        public static event Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate expected;
                Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate observed = depthFirstTraversalHandlers;
                do
                {
                    expected = observed;
                    Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate combined = (Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate)System.Delegate.Combine((System.Delegate)expected, (System.Delegate)value);
                    // Stores the combined list only if the field still holds the snapshot; if
                    // another thread changed it in between, the loop retries with the newer value
                    // so no concurrent subscription is lost.
                    observed = System.Threading.Interlocked.CompareExchange<Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate>(ref depthFirstTraversalHandlers, combined, expected);
                } while ((object)observed != (object)expected);
            }
            remove
            {
                Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate expected;
                Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate observed = depthFirstTraversalHandlers;
                do
                {
                    expected = observed;
                    // Delegate.Remove drops the last matching occurrence; removing the only
                    // handler yields null, and an unknown handler leaves the list unchanged.
                    Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate remaining = (Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate)System.Delegate.Remove((System.Delegate)expected, (System.Delegate)value);
                    observed = System.Threading.Interlocked.CompareExchange<Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate>(ref depthFirstTraversalHandlers, remaining, expected);
                } while ((object)observed != (object)expected);
            }
        }
        
        /// <summary>
        /// depth first traversal of the structure, triggering the DepthFirstTraversalEvent event
        /// </summary>
        /// <param name="parent">a parent object</param>
        /// <param name="context">an object reference that can serve as a context for event handlers</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            Syberix.Ubl2.Common.AggregateComponents.DepthFirstTraversalDelegate handlers;
            // Reading the field once into a local stops a concurrent unsubscribe from nulling it
            // between the check and the call.
            if ((handlers = depthFirstTraversalHandlers) != null)
            {
                // Handlers receive this node before the inherited traversal runs.
                handlers(this, parent, context);
            }
            // Because this method hides rather than overrides, a call made through a ReminderType
            // reference skips the handler invocation above.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
        #endregion
    }
}
