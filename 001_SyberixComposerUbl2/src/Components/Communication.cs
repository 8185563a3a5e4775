/*
 * Holds one communication entry, made of a channel code, a channel text and a plain string value,
 * each with a presence flag, and converts it to and from the serialization-side CommunicationType.
 * The reference members are created on first read and marked present by that read, while Value is
 * flagged by any assignment. SetInnerClass and Clone act only on flagged members, and
 * SetOuterClass returns a new Communication built from an inner object.
 */
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("0a47b2cb-afe1-45f3-9950-1d7119aab5c8")]
   public class Communication : Syberix.Composer.Ubl2.Interfaces.ICommunication {
        
        private Syberix.Composer.Ubl2.Interfaces.IChannelCode _channelCode;

        private System.Boolean _channelCodeSet;

        private Syberix.Composer.Ubl2.Interfaces.IText _channel;

        private System.Boolean _channelSet;

        /// <summary>
        /// Kept as a plain string. On the inner side it travels in the MixedValue of a TextType.
        /// </summary>
        private string _value;

        private System.Boolean _valueSet;

        public Communication() {
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IChannelCode ChannelCode {
            get {
                if (this._channelCode == null) {
                    this._channelCode = new Syberix.Composer.Ubl2.Components.ChannelCode();
                }
                this._channelCodeSet = true;
                return this._channelCode;
            }
            set {
                this._channelCode = value;
                this._channelCodeSet = value != null;
            }
        }
        
        public bool ChannelCodeSet {
            get {
                return this._channelCodeSet;
            }
        }

        public void ResetChannelCode() {
            this._channelCodeSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IText Channel {
            get {
                if (this._channel == null) {
                    this._channel = new Syberix.Composer.Ubl2.Components.Text();
                }
                this._channelSet = true;
                return this._channel;
            }
            set {
                this._channel = value;
                this._channelSet = value != null;
            }
        }
        
        public bool ChannelSet {
            get {
                return this._channelSet;
            }
        }

        public void ResetChannel() {
            this._channelSet = false;
        }
        
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
                // Any assignment sets the flag, including null, so SetInnerClass then writes null
                // into the inner Value's MixedValue.
                this._valueSet = true;
            }
        }
        
        public bool ValueSet {
            get {
                return this._valueSet;
            }
        }

        public void ResetValue() {
            this._valueSet = false;
        }
        
       /// <summary>
       /// Only flagged members are written. ChannelCode must be a ChannelCode and Channel must be a
       /// Text instance for the casts to succeed.
       /// </summary>
       internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.CommunicationType innerObject) {
           if (this._channelCodeSet) {
               ((ChannelCode)this._channelCode).SetInnerClass(innerObject.ChannelCode);
           }
           if (this._channelSet) {
               ((Text)this._channel).SetInnerClass(innerObject.Channel);
           }
           if (this._valueSet) {
               ((Syberix.Ubl2.Types.UnqualifiedData.TextType)innerObject.Value).MixedValue = _value;
           }
       }
       /// <summary>
       /// Ignores this instance. Presence is tested on the double-underscore members, and each
       /// present one is assigned through its setter, which sets the flag.
       /// </summary>
       internal Communication SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.CommunicationType innerObject) {
           Communication outerObject = new Communication();
                    if ((innerObject.__ChannelCode != null)) {
               outerObject.ChannelCode = ((ChannelCode)outerObject.ChannelCode).SetOuterClass(innerObject.__ChannelCode);
           }
                    if ((innerObject.__Channel != null)) {
               outerObject.Channel = ((Text)outerObject.Channel).SetOuterClass(innerObject.__Channel);
           }
                    if ((innerObject.__Value != null)) {
               outerObject.Value = ((Syberix.Ubl2.Types.UnqualifiedData.TextType)innerObject.Value).MixedValue;
           }
           return outerObject;
       }
        /// <summary>
        /// Value is copied by reference, which is enough for an immutable string. The two
        /// components are copied through their own Clone methods, and unflagged members stay unset
        /// in the copy.
        /// </summary>
        internal Communication Clone() {
            Communication retVal = new Communication();
            if (this._channelCodeSet) {
                retVal.ChannelCode = ((ChannelCode)this._channelCode).Clone();
            }
            if (this._channelSet) {
                retVal.Channel = ((Text)this._channel).Clone();
            }
            if (this._valueSet) {
                retVal.Value = this._value;
            }
            return retVal;
        }
    }
}
