/*
 * Two XAdES 1.4.1 root elements that reuse existing types: TimeStampValidationData extends
 * ValidationDataType, and ArchiveTimeStampV2 extends the 1.3.2 XAdESTimeStampType, each adding its
 * own root element name. Both hide MakeSchemaCompliant and DepthFirstTraversal with new.
 * MakeSchemaCompliant passes straight to the base, while DepthFirstTraversal raises the class's
 * own static event and then runs the base traversal.
 */
namespace Syberix.Ubl21.Signatures.XadesComponents.v141
{
    #region Using Directives

    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Helper;
    using Syberix.Utility;
    using xmldsig;
    using v132 = Syberix.Ubl21.Signatures.XadesComponents.v132;

    #endregion

    /// <remarks/>
    [System.Serializable()]
    [XmlRoot(ElementName = "TimeStampValidationData", Namespace = "http://uri.etsi.org/01903/v1.4.1#", IsNullable = false)]
    public class TimeStampValidationData : ValidationDataType
    {
        #region Constructors

        /// <remarks/>

        public TimeStampValidationData()
        {
            // Every construction calls SharedLicense.AssertLicense before the object is handed to
            // the caller.
            SharedLicense.AssertLicense();
        }

        #endregion

        #region Methods

        /// <remarks/>

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        #endregion

        #region Events

        /// <remarks/>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #endregion

        #region Public Methods

        /// <remarks/>

        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // These members hide rather than override, so a call made through a ValidationDataType
            // reference runs only the base traversal and never raises this event. Here the base
            // walk follows with the same parent and context.
            base.DepthFirstTraversal(parent, context);

        }

        #endregion
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlRoot(ElementName = "ArchiveTimeStampV2", Namespace = "http://uri.etsi.org/01903/v1.4.1#", IsNullable = false)]
    public class ArchiveTimeStampV2 : v132.XAdESTimeStampType
    {
        #region Constructors

        /// <remarks/>

        public ArchiveTimeStampV2()
        {

        }

        #endregion

        #region Methods

        /// <remarks/>

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        #endregion

        #region Events

        /// <remarks/>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #endregion
        #region Public Methods

        /// <remarks/>

        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base traversal then runs with the unchanged parent and context, after this
            // class's event has been raised.
            base.DepthFirstTraversal(parent, context);

        }

        #endregion
    }
}
