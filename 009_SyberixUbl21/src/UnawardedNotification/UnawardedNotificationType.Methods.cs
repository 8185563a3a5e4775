/*
 * Adds the document type's two operations. MakeSchemaCompliant fills in required elements through
 * the lazily creating properties. DepthFirstTraversal walks the existing children through the
 * backing fields and creates nothing. Running MakeSchemaCompliant before DepthFirstTraversal
 * therefore visits the added elements as well.
 */
namespace Syberix.Ubl21.UnawardedNotification
{
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.BasicComponents;

    public partial class UnawardedNotificationType
    {
        /// <summary>
        /// Only the contract folder ID, issue date, sender and receiver parties and tender results
        /// are forced to exist; any other element that was null is left null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Each property getter creates its element when it is missing, so none of these four
            // calls sees null.
            this.ContractFolderID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.SenderParty.MakeSchemaCompliant();
            this.ReceiverParty.MakeSchemaCompliant();
            // Guarantees at least one TenderResult. An empty collection gets one new compliant
            // entry, so Count 0 becomes 1. A collection of, say, 3 keeps its 3 entries and each is
            // made compliant. A second call therefore adds nothing more.
            if (this.TenderResultCollection.Count == 0)
            {
                this.TenderResultCollection.Add().MakeSchemaCompliant();
            } else {
                foreach (TenderResult __item in this.TenderResultCollection) {
                    __item.MakeSchemaCompliant();
                }
            }
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event fires for this node first. Then each non-null child is visited
        /// in a fixed order matching the field declarations, with this document as the child's
        /// parent and context passed on unchanged. The parent argument only reaches the event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if (__UBLExtensions != null)
            {
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            if (__UBLVersionID != null)
            {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if (__CustomizationID != null)
            {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if (__ProfileID != null)
            {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            if (__ProfileExecutionID != null)
            {
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            }
            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if (__CopyIndicator != null)
            {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if (__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            if (__ContractFolderID != null)
            {
                __ContractFolderID.DepthFirstTraversal(this, context);
            }
            if (__IssueDate != null)
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if (__IssueTime != null)
            {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            // Collections are walked with foreach in list order; adding or removing items from a
            // handler during the walk makes the ArrayList enumerator throw
            // InvalidOperationException.
            if (__ContractNameCollection != null)
            {
                foreach (ContractName __item in __ContractNameCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if (__NoteCollection != null)
            {
                foreach (Note __item in __NoteCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if (__SignatureCollection != null)
            {
                foreach (Signature __item in __SignatureCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if (__SenderParty != null)
            {
                __SenderParty.DepthFirstTraversal(this, context);
            }
            if (__ReceiverParty != null)
            {
                __ReceiverParty.DepthFirstTraversal(this, context);
            }
            if (__MinutesDocumentReference != null)
            {
                __MinutesDocumentReference.DepthFirstTraversal(this, context);
            }
            if (__AdditionalDocumentReferenceCollection != null)
            {
                foreach (AdditionalDocumentReference __item in __AdditionalDocumentReferenceCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if (__TenderResultCollection != null)
            {
                foreach (TenderResult __item in __TenderResultCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if (__AppealTerms != null)
            {
                __AppealTerms.DepthFirstTraversal(this, context);
            }
        }
    }
}
