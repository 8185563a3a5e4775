using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Components of an address line
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("950d73c6-5313-419c-9592-b8cf2ae4897e")]
    public class AddressLine : Syberix.Composer.Ubl2.Interfaces.IAddressLine
    {
        /// <summary>
        /// As in Address, the flag and not a null check decides whether Line is written or cloned.
        /// </summary>
        private IText _line;
        private bool _lineSet;

        public AddressLine()
        {
        }

        #region Public Properties
        /// <summary>
        /// Machine-addressable content for the line. For example, an XPath address.
        /// </summary>
        public IText Line {
            // Reading Line creates an empty Text if needed and marks the line present, even if
            // nothing is then written to it.
            get {
                if (_line == null) {
                    _line = new Text();
                }
                _lineSet=true;
                return _line;
            }
            set {
                _line = value;
                _lineSet = value != null;
            }
        }
        /// <summary>
        /// Tells whether the component of this type of has ever be set
        /// </summary>
        public bool LineSet {
            get { return _lineSet; }
        }
        /// <summary>
        /// Reset the presence flag of this component. That's usefull for serialization process
        /// </summary>
        public void ResetLine() {
            // The stored Text is kept, so reading Line again sets the flag and returns the old
            // content.
            _lineSet=false;
        }
      
        #endregion
        #region Internal Methods

        /// <summary>
        /// innerObject.Line must already exist when the flag is set. An unflagged line leaves the
        /// target untouched.
        /// </summary>
        internal void SetInnerClass (Syberix.Ubl2.Common.AggregateComponents.AddressLineType innerObject)
        {
            if (_lineSet) {
                ((Text)_line).SetInnerClass(innerObject.Line);
            }
        }

        /// <summary>
        /// This is a factory. It returns a new AddressLine and leaves this instance unchanged.
        /// </summary>
        internal  AddressLine SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.AddressLineType innerObject)
        {
            AddressLine result = new AddressLine();
            if (innerObject.__Line != null) { 
                result.Line = ((Text)result.Line).SetOuterClass(innerObject.__Line);
            }
            return result;
        }
        /// <summary>
        /// The copy has the flag only if this instance has it, so an untouched line clones to an
        /// empty line.
        /// </summary>
        internal AddressLine Clone ()
        {
            AddressLine result = new AddressLine();
            if (this._lineSet) {
                result.Line = ((Text)_line).Clone();
            }
            return result;
        }
        #endregion
    }
}
