/*
 * Holds a communication entry made of a channel code, a channel text, and a string value and
 * format, each with a presence flag. Object-valued members are created on first read and flagged
 * by that read. SetInnerClass and SetOuterClass exchange the channel code, channel and value with
 * CommunicationType. ValueFormat is carried only by Clone, since neither conversion method reads
 * or writes it.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM-visible under a fixed GUID; clients see only ICommunication.
    /// </summary>
    [ComVisible(true)]
    [Guid("29db4ec2-bb73-4a8b-b3d0-047f45ae85dc")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Communication : Interfaces.ICommunication
    {
        /// <summary>
        /// Reading creates an empty ChannelCode when none is stored and raises the flag, so a read
        /// alone causes output.
        /// </summary>
        public IChannelCode ChannelCode
        {
            get
            {
                if (_channelCode == null)
                {
                    _channelCode = new ChannelCode();
                }
                _channelCodeSet = true;
                return _channelCode;
            }
            set
            {
                _channelCode = value;
                _channelCodeSet = value != null;
            }
        }

        public bool ChannelCodeSet
        {
            get
            {
                return _channelCodeSet;
            }
        }

        public void ResetChannelCode()
        {
            _channelCodeSet = false;
        }

        public IText Channel
        {
            get
            {
                if (_channel == null)
                {
                    _channel = new Text();
                }
                _channelSet = true;
                return _channel;
            }
            set
            {
                _channel = value;
                _channelSet = value != null;
            }
        }

        public bool ChannelSet
        {
            get
            {
                return _channelSet;
            }
        }

        public void ResetChannel()
        {
            _channelSet = false;
        }

        /// <summary>
        /// Plain string with a flag: the setter raises the flag even for null, and ResetValue
        /// lowers it while keeping the string.
        /// </summary>
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                _valueSet = true;
            }
        }

        public bool ValueSet
        {
            get
            {
                return _valueSet;
            }
        }

        public void ResetValue()
        {
            _valueSet = false;
        }

        public string ValueFormat
        {
            get
            {
                return _valueFormat;
            }
            set
            {
                _valueFormat = value;
                _valueFormatSet = true;
            }
        }

        public bool ValueFormatSet
        {
            get
            {
                return _valueFormatSet;
            }
        }

        public void ResetValueFormat()
        {
            _valueFormatSet = false;
        }

        /// <summary>
        /// The value goes into the MixedValue of the inner object's Value member after a cast to
        /// TextType, so that member must already exist and be a TextType.
        /// </summary>
        internal void SetInnerClass(CommunicationType innerObject)
        {
            if (_channelCodeSet)
            {
                ((ChannelCode)_channelCode).SetInnerClass(innerObject.ChannelCode);
            }
            if (_channelSet)
            {
                ((Text)_channel).SetInnerClass(innerObject.Channel);
            }
            if (_valueSet)
            {
                ((TextType)innerObject.Value).MixedValue = _value;
            }
        }

        /// <summary>
        /// Presence of the value is tested on __Value, but the text is copied through Value; the
        /// setter then flags it on the result.
        /// </summary>
        internal Communication SetOuterClass(CommunicationType innerObject)
        {
            Communication outerObject = new Communication();
            if (innerObject.__ChannelCode != null)
            {
                outerObject.ChannelCode = ((ChannelCode)outerObject.ChannelCode).SetOuterClass(
                    innerObject.__ChannelCode);
            }
            if (innerObject.__Channel != null)
            {
                outerObject.Channel = ((Text)outerObject.Channel).SetOuterClass(innerObject.__Channel);
            }
            if (innerObject.__Value != null)
            {
                outerObject.Value = ((TextType)innerObject.Value).MixedValue;
            }
            return outerObject;
        }

        /// <summary>
        /// ChannelCode and Channel are deep-copied through their own Clone methods, and the two
        /// strings are copied only when flagged.
        /// </summary>
        internal Communication Clone()
        {
            Communication cloneObject = new Communication();
            if (_channelCodeSet)
            {
                cloneObject.ChannelCode = ((ChannelCode)_channelCode).Clone();
            }
            if (_channelSet)
            {
                cloneObject.Channel = ((Text)_channel).Clone();
            }
            if (_valueSet)
            {
                cloneObject.Value = _value;
            }
            if (_valueFormatSet)
            {
                cloneObject.ValueFormat = _valueFormat;
            }
            return cloneObject;
        }

        private IChannelCode _channelCode;
        private bool _channelCodeSet;
        private IText _channel;
        private bool _channelSet;
        private string _value;
        private bool _valueSet;
        private string _valueFormat;
        private bool _valueFormatSet;
    }
}
