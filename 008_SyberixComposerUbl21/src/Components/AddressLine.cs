/*
 * Wraps one Text line of an address using the same lazy create-and-flag scheme as Address, and
 * supports the AddressLineType conversions and the copying that Address relies on for its
 * address-line list.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("cce74946-5fed-4f81-8a6a-e44de1d2444f")]
    [ComVisible(true)]
    public class AddressLine : IAddressLine
    {
        IText _line;
        Boolean _lineSet;


        public AddressLine()
        {
        }

        /// <summary>
        /// Unlike Address's setters, this one sets the flag even for null, which can leave _lineSet
        /// true with _line null; a later read of Line then creates a default Text.
        /// </summary>
        public IText Line
        {
            get
            {
                if (_line == null)
                    _line = new Text();

                _lineSet = true;
                return _line;
            }
            set
            {
                _line = value;
                _lineSet = true;
            }
        }

        public Boolean LineSet
        {
            get
            {
                return _lineSet;
            }
        }

        public void ResetLine()
        {
            _lineSet = false;
        }

        internal void SetInnerClass(AddressLineType innerObject)
        {
            // The extra null check covers that flagged-but-null state; in that case
            // innerObject.Line is left as it was.
            if (_lineSet == true && _line != null)
                ((Text)_line).SetInnerClass(innerObject.Line);
        }

        internal AddressLine SetOuterClass(AddressLineType innerObject)
        {
            AddressLine outerObject = new AddressLine();

            if (innerObject.__Line != null)
                outerObject.Line = ((Text)outerObject.Line).SetOuterClass(innerObject.__Line);

            return outerObject;
        }

        /// <summary>
        /// Address calls this from AddAddressLine and its own Clone. A flagged-but-null line yields
        /// a clone with no line.
        /// </summary>
        internal AddressLine Clone()
        {
            AddressLine clone = new AddressLine();

            if (_lineSet == true && _line != null)
                clone.Line = ((Text)_line).Clone();

            return clone;
        }

    }
}
