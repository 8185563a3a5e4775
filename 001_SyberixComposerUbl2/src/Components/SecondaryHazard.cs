/*
 * Holds five single-valued members, an identifier, placard notation, placard endorsement,
 * emergency-procedures code and extension text, and converts them to and from the
 * SecondaryHazardType serialization object. Each member pairs a backing field with a set flag.
 * Reading the property creates a default value when none exists and sets the flag, assigning null
 * clears it, and the Reset method clears the flag but keeps the value. SetInnerClass,
 * SetOuterClass and Clone go member by member and act only on members that are present, so an
 * untouched member stays absent in the target.
 */
using System;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// The fixed Guid and ClassInterfaceType.None expose the class to COM only through the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7c2b83d6-fc53-438a-ae1c-39c6bbbe6b59")]
    public class SecondaryHazard : ISecondaryHazard
    {
        // --- ID ---
        private IIdentifier _id;
        /// <summary>
        /// Tracks whether ID takes part in SetInnerClass and Clone; it is true after any read of ID
        /// or any non-null assignment.
        /// </summary>
        private bool _idSet;
        public IIdentifier ID
        {
            get
            {
                // The lazily created Identifier is kept, so repeated reads return the same object.
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }
        public bool IDSet { get { return _idSet; } }

        public void ResetID()
        {
            // The Identifier in _id is kept; a later read of ID returns it and sets the flag
            // again, so Reset only hides it until the next read.
            _idSet = false;
        }

        // --- PlacardNotation ---
        private IText _placardNotation;
        private bool _placardNotationSet;
        public IText PlacardNotation
        {
            get
            {
                // Reading PlacardNotation, even only to check it, makes it count as set.
                if (_placardNotation == null)
                    _placardNotation = new Text();
                _placardNotationSet = true;
                return _placardNotation;
            }
            set
            {
                _placardNotation = value;
                // Assigning null both drops the value and unsets the member, so it is then skipped
                // by conversion and cloning.
                _placardNotationSet = value != null;
            }
        }
        public bool PlacardNotationSet { get { return _placardNotationSet; } }

        public void ResetPlacardNotation()
        {
            _placardNotationSet = false;
        }

        // --- PlacardEndorsement ---
        private IText _placardEndorsement;
        private bool _placardEndorsementSet;
        public IText PlacardEndorsement
        {
            get
            {
                if (_placardEndorsement == null)
                    _placardEndorsement = new Text();
                _placardEndorsementSet = true;
                return _placardEndorsement;
            }
            set
            {
                _placardEndorsement = value;
                _placardEndorsementSet = value != null;
            }
        }
        public bool PlacardEndorsementSet { get { return _placardEndorsementSet; } }

        public void ResetPlacardEndorsement()
        {
            _placardEndorsementSet = false;
        }

        // --- EmergencyProceduresCode ---
        private ICode _emergencyProceduresCode;
        private bool _emergencyProceduresCodeSet;
        public ICode EmergencyProceduresCode
        {
            get
            {
                // Example: reading EmergencyProceduresCode on a new instance and never filling it
                // in still makes SetInnerClass call Code.SetInnerClass for it, with the empty Code
                // created here.
                if (_emergencyProceduresCode == null)
                    _emergencyProceduresCode = new Code();
                _emergencyProceduresCodeSet = true;
                return _emergencyProceduresCode;
            }
            set
            {
                _emergencyProceduresCode = value;
                _emergencyProceduresCodeSet = value != null;
            }
        }
        public bool EmergencyProceduresCodeSet { get { return _emergencyProceduresCodeSet; } }

        public void ResetEmergencyProceduresCode()
        {
            _emergencyProceduresCodeSet = false;
        }

        // --- Extension ---
        private IText _extension;
        private bool _extensionSet;
        public IText Extension
        {
            get
            {
                if (_extension == null)
                    _extension = new Text();
                _extensionSet = true;
                return _extension;
            }
            set
            {
                _extension = value;
                _extensionSet = value != null;
            }
        }
        public bool ExtensionSet { get { return _extensionSet; } }

        public void ResetExtension()
        {
            _extensionSet = false;
        }

        // --- SetInnerClass ---
        internal void SetInnerClass(SecondaryHazardType innerObject)
        {
            // Each set member writes itself into the matching member of innerObject; unset members
            // are skipped, leaving whatever innerObject already held, so with only ID and
            // Extension set exactly two of the five calls run.
            if (this._idSet)
                (this._id as Identifier).SetInnerClass(innerObject.ID);
            if (this._placardNotationSet)
                (this._placardNotation as Text).SetInnerClass(innerObject.PlacardNotation);
            if (this._placardEndorsementSet)
                (this._placardEndorsement as Text).SetInnerClass(innerObject.PlacardEndorsement);
            if (this._emergencyProceduresCodeSet)
                (this._emergencyProceduresCode as Code).SetInnerClass(innerObject.EmergencyProceduresCode);
            if (this._extensionSet)
                (this._extension as Text).SetInnerClass(innerObject.Extension);
        }

        // --- SetOuterClass ---
        internal SecondaryHazard SetOuterClass(SecondaryHazardType innerObject)
        {
            // A new instance is built from innerObject; this instance's own members play no part.
            SecondaryHazard outerObject = new SecondaryHazard();
            // The double-underscore members are null when absent; for each present one the
            // property read creates a default component whose SetOuterClass result is then stored,
            // so absent members stay unset.
            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__PlacardNotation != null)
                outerObject.PlacardNotation = ((Text)outerObject.PlacardNotation).SetOuterClass(innerObject.__PlacardNotation);
            if (innerObject.__PlacardEndorsement != null)
                outerObject.PlacardEndorsement = ((Text)outerObject.PlacardEndorsement).SetOuterClass(innerObject.__PlacardEndorsement);
            if (innerObject.__EmergencyProceduresCode != null)
                outerObject.EmergencyProceduresCode = ((Code)outerObject.EmergencyProceduresCode).SetOuterClass(innerObject.__EmergencyProceduresCode);
            if (innerObject.__Extension != null)
                outerObject.Extension = ((Text)outerObject.Extension).SetOuterClass(innerObject.__Extension);
            return outerObject;
        }

        // --- Clone ---
        internal SecondaryHazard Clone()
        {
            SecondaryHazard clonedObject = new SecondaryHazard();

            // The clone holds the objects returned by each component's Clone rather than this
            // instance's own; unset members stay null and unset in the clone.
            if (this._idSet)
                clonedObject.ID = (Identifier)((Identifier)this._id).Clone();
            if (this._placardNotationSet)
                clonedObject.PlacardNotation = (Text)((Text)this._placardNotation).Clone();
            if (this._placardEndorsementSet)
                clonedObject.PlacardEndorsement = (Text)((Text)this._placardEndorsement).Clone();
            if (this._emergencyProceduresCodeSet)
                clonedObject.EmergencyProceduresCode = (Code)((Code)this._emergencyProceduresCode).Clone();
            if (this._extensionSet)
                clonedObject.Extension = (Text)((Text)this._extension).Clone();

            return clonedObject;
        }
    }
}
