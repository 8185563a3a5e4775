/*
 * Holds a customs declaration's identifier and issuer party and moves them to and from the inner
 * CustomsDeclarationType. Reading a child creates it if needed and marks it set, and assigning
 * null clears the mark. Reset lowers the mark but keeps the object, and only marked children are
 * written to the inner object or cloned.
 */
using System;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Component
    /// </summary>
    [ComVisible(true)]
    [Guid("37c61563-2295-4f35-9ee8-732e297b75aa")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CustomsDeclaration : ICustomsDeclaration
    {
        // construct
        public CustomsDeclaration() { }

        private IIdentifier _id;
        public IIdentifier ID
        {
            get { if (_id == null) { _id = new Identifier(); } _idSet = true; return _id; }
            set { _id = value; _idSet = value != null; }
        }

        private bool _idSet;
        public bool IDSet
        {
            get { return _idSet; }
        }
        public void ResetID()
        {
            _idSet = false;
        }

        private IParty _issuerParty;
        public IParty IssuerParty
        {
            get { if (_issuerParty == null) { _issuerParty = new Party(); } _issuerPartySet = true; return _issuerParty; }
            set { _issuerParty = value; _issuerPartySet = value != null; }
        }

        private bool _issuerPartySet;
        public bool IssuerPartySet
        {
            get { return _issuerPartySet; }
        }
        public void ResetIssuerParty()
        {
            _issuerPartySet = false;
        }

        /// <summary>
        /// Unflagged children leave the inner object's ID and IssuerParty untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.CustomsDeclarationType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }


            if (_issuerPartySet)
            {
                ((Party)_issuerParty).SetInnerClass(innerObject.IssuerParty);
            }


        }

        /// <summary>
        /// The lazily created ID and IssuerParty act only as receivers for SetOuterClass and are
        /// replaced by its results. Null inner members leave the new object's flags false.
        /// </summary>
        internal CustomsDeclaration SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.CustomsDeclarationType innerObject)
        {
            CustomsDeclaration outerObject = new CustomsDeclaration();
            if (innerObject.__ID != null)
            {
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__IssuerParty != null)
            {
                outerObject.IssuerParty = ((Party)outerObject.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
            }


            return outerObject;
        }


        /// <summary>
        /// Deep-copies each flagged child through its concrete Clone. ID and IssuerParty must be
        /// Identifier and Party instances, or the casts throw InvalidCastException.
        /// </summary>
        internal CustomsDeclaration Clone()
        {
            CustomsDeclaration copiedObject = new CustomsDeclaration();
            if (this._idSet)
            {
                copiedObject.ID = ((Identifier) this._id).Clone();
            }

            if (this._issuerPartySet)
            {
                copiedObject.IssuerParty = ((Party) this._issuerParty).Clone();
            }

            return copiedObject;
        }

    }
}
