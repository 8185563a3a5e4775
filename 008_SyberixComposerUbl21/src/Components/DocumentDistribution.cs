/*
 * Holds a UBL 2.1 document distribution for COM and .NET callers: a print qualifier text, a
 * maximum copies number with a format string, and the receiving party, each paired with a flag
 * that records whether it was given. The object-valued members are created on their first read,
 * and reading them marks them set. SetInnerClass writes flagged values into a
 * DocumentDistributionType, SetOuterClass builds a new instance from one, and Clone copies each
 * flagged value into a fresh instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Component for Document Distribution
    /// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("392fc360-d9ca-4515-84ea-014346745a40")]
    [ComVisible(true)]
    public class DocumentDistribution : Interfaces.IDocumentDistribution
    {
        private Interfaces.IText _printQualifier;
        private bool _printQualifierSet;
        private decimal _maximumCopiesNumeric;
        private bool _maximumCopiesNumericSet;
        private string _maximumCopiesNumericFormat;
        private bool _maximumCopiesNumericFormatSet;
        private Interfaces.IParty _party;
        private bool _partySet;

        /// <summary>
        /// The document print qualifier.
        /// </summary>
        
        public Interfaces.IText PrintQualifier
        {
            // The first read creates an empty Text and every read sets the flag, so merely
            // inspecting the property makes SetInnerClass and Clone include it.
            get
            {
                if (_printQualifier == null)
                    _printQualifier = new Text();
                _printQualifierSet = true;
                return _printQualifier;
            }
            // Assigning null clears the flag and any other value sets it.
            set
            {
                _printQualifier = value;
                _printQualifierSet = value != null;
            }
        }

        /// <summary>
        /// The property PrintQualifier is set
        /// </summary>
        public bool PrintQualifierSet
        {
            get { return _printQualifierSet; }
        }

        /// <summary>
        /// Only the flag is cleared; the Text object stays, and the next read returns it and sets
        /// the flag again.
        /// </summary>
        public void ResetPrintQualifier()
        {
            _printQualifierSet = false;
        }

        /// <summary>
        /// The maximum number of copies specification of the document.
        /// </summary>
        
        public decimal MaximumCopiesNumeric
        {
            // The return attribute marshals the decimal to COM callers as the Currency type.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _maximumCopiesNumeric; }
            // Any assignment, including 0, marks the count as present.
            set
            {
                _maximumCopiesNumeric = value;
                _maximumCopiesNumericSet = true;
            }
        }

        /// <summary>
        /// The property MaximumCopiesNumeric is set
        /// </summary>
        public bool MaximumCopiesNumericSet
        {
            get { return _maximumCopiesNumericSet; }
        }

        public void ResetMaximumCopiesNumeric()
        {
            _maximumCopiesNumericSet = false;
        }

        /// <summary>
        /// A formatting string for MaximumCopiesNumeric.
        /// </summary>

        public string MaximumCopiesNumericFormat
        {
            get { return _maximumCopiesNumericFormat; }
            set
            {
                _maximumCopiesNumericFormat = value;
                _maximumCopiesNumericFormatSet = true;
            }
        }

        /// <summary>
        /// The property MaximumCopiesNumericFormat is set
        /// </summary>
        public bool MaximumCopiesNumericFormatSet
        {
            get { return _maximumCopiesNumericFormatSet; }
        }

        public void ResetMaximumCopiesNumericFormat()
        {
            _maximumCopiesNumericFormatSet = false;
        }

        /// <summary>
        /// The party to receive this document.
        /// </summary>
        
        public Interfaces.IParty Party
        {
            // As with PrintQualifier, the first read creates an empty Party and every read marks
            // it set.
            get
            {
                if (_party == null)
                    _party = new Party();
                _partySet = true;
                return _party;
            }
            set
            {
                _party = value;
                _partySet = value != null;
            }
        }

        /// <summary>
        /// The property Party is set
        /// </summary>
        public bool PartySet
        {
            get { return _partySet; }
        }

        public void ResetParty()
        {
            _partySet = false;
        }

        /// <summary>
        /// Writes the print qualifier, copy count and party into the target's existing members when
        /// their flags are set; anything unflagged keeps what the target already held.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.DocumentDistributionType innerObject)
        {
            if (_printQualifierSet)
            {
                ((Text) _printQualifier).SetInnerClass(innerObject.PrintQualifier);
            }
            if (_maximumCopiesNumericSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType) innerObject.MaximumCopiesNumeric).MixedValue =
                    _maximumCopiesNumeric;
            }
            if (_partySet)
            {
                ((Party) _party).SetInnerClass(innerObject.Party);
            }
        }

        /// <summary>
        /// Ignores this instance and builds a new one; each member is read only where its
        /// double-underscore field is non-null, and assignment through the setters raises the
        /// matching flag.
        /// </summary>
        internal DocumentDistribution SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.DocumentDistributionType innerObject)
        {
            DocumentDistribution comp = new DocumentDistribution();
            if (innerObject.__PrintQualifier != null)
            {
                // Reading comp.PrintQualifier creates a temporary Text that exists only to call
                // SetOuterClass, and the result of that call replaces it.
                comp.PrintQualifier = ((Text) comp.PrintQualifier).SetOuterClass(innerObject.__PrintQualifier);
            }
            if (innerObject.__MaximumCopiesNumeric != null)
            {
                comp.MaximumCopiesNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType) innerObject.MaximumCopiesNumeric).MixedValue;
            }
            if (innerObject.__Party != null)
            {
                comp.Party = ((Party) comp.Party).SetOuterClass(innerObject.__Party);
            }
            return comp;
        }
        /// <summary>
        /// Clones the text and the party and copies the number and the format, each only when
        /// flagged, so reset values come out as defaults with their flags false.
        /// </summary>
        internal DocumentDistribution Clone()
        {
            DocumentDistribution clonedObject = new DocumentDistribution();
            if (_printQualifierSet)
            {
                clonedObject.PrintQualifier = ((Text) _printQualifier).Clone();
            }
            if (_maximumCopiesNumericSet)
            {
                clonedObject.MaximumCopiesNumeric = _maximumCopiesNumeric;
            }
            if (_maximumCopiesNumericFormatSet)
            {
                clonedObject.MaximumCopiesNumericFormat = _maximumCopiesNumericFormat;
            }
            if (_partySet)
            {
                clonedObject.Party = ((Party) _party).Clone();
            }
            return clonedObject;
        }
    }
}
