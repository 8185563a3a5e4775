/*
 * Holds the optional parts of an order line reference and converts them to and from
 * rbp.OrderLineReferenceType. The parts are a line ID, a sales order line ID, a UUID, a line
 * status code and an order reference. Each part is a lazily created component paired with a flag:
 * reading it or assigning a non-null value raises the flag, and the Reset methods lower it.
 * SetInnerClass writes only flagged parts into the target, SetOuterClass builds a new instance
 * from the target's non-null double-underscore fields, and Clone copies only flagged parts.
 */
using cbc = Syberix.Ubl2.Common.BasicComponents;
using cac = Syberix.Ubl2.Common.AggregateComponents;
using rbp = Syberix.Ubl2.Common.AggregateComponents;
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    [Guid("efaed93c-8837-44e9-a453-80eb6e724f1d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class OrderLineReference : Syberix.Composer.Ubl2.Interfaces.IOrderLineReference
    {
        /// <summary>
        /// LineID, SalesOrderLineID and UUID all use the Identifier component, but each has its own
        /// flag, so each is written and copied independently.
        /// </summary>
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _lineID;
        private bool _lineIDSet;

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _salesOrderLineID;
        private bool _salesOrderLineIDSet;

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uuid;
        private bool _uuidSet;

        private Syberix.Composer.Ubl2.Interfaces.ILineStatusCode _lineStatusCode;
        private bool _lineStatusCodeSet;

        private Syberix.Composer.Ubl2.Interfaces.IOrderReference _orderReference;
        private bool _orderReferenceSet;
            
        public OrderLineReference() { }

        public Syberix.Composer.Ubl2.Interfaces.IIdentifier LineID 
        {
            // The first read creates an empty Identifier, and every read raises _lineIDSet, so
            // merely inspecting LineID makes SetInnerClass write it. Test LineIDSet when you only
            // need to check for presence.
            get
            {
                if (_lineID == null)
                {
                    _lineID = new Identifier();
                }
                _lineIDSet = true;
                return _lineID;
            }
            // Assigning null clears the flag.
            set
            {
                _lineID = value;
                _lineIDSet = value != null;
            }
        }

        public bool LineIDSet
        {
            get { return _lineIDSet; }
        }
      
        /// <summary>
        /// The Identifier object is kept. Reading LineID again returns its old content and raises
        /// the flag again.
        /// </summary>
        public void ResetLineID()
        {
            _lineIDSet = false;           
        }

        public Syberix.Composer.Ubl2.Interfaces.IIdentifier SalesOrderLineID 
        {
            // The sales order line ID follows the same read-marks-set pattern, with its own
            // Identifier.
            get
            {
                if (_salesOrderLineID == null)
                {
                    _salesOrderLineID = new Identifier();
                }
                _salesOrderLineIDSet = true;
                return _salesOrderLineID;
            }
            set
            {
                _salesOrderLineID = value;
                _salesOrderLineIDSet = value != null;
            }
        }

        public bool SalesOrderLineIDSet
        {
            get { return _salesOrderLineIDSet; }
        }
      
        public void ResetSalesOrderLineID()
        {
            _salesOrderLineIDSet = false;           
        }

        public Syberix.Composer.Ubl2.Interfaces.IIdentifier UUID 
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
                }
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        public bool UUIDSet
        {
            get { return _uuidSet; }
        }
      
        public void ResetUUID()
        {
            _uuidSet = false;           
        }

        public Syberix.Composer.Ubl2.Interfaces.ILineStatusCode LineStatusCode 
        {
            // The first read creates an empty LineStatusCode, and every read marks it as set.
            get
            {
                if (_lineStatusCode == null)
                {
                    _lineStatusCode = new LineStatusCode();
                }
                _lineStatusCodeSet = true;
                return _lineStatusCode;
            }
            set
            {
                _lineStatusCode = value;
                _lineStatusCodeSet = value != null;
            }
        }

        public bool LineStatusCodeSet
        {
            get { return _lineStatusCodeSet; }
        }
      
        public void ResetLineStatusCode()
        {
            _lineStatusCodeSet = false;           
        }

        public Syberix.Composer.Ubl2.Interfaces.IOrderReference OrderReference 
        {
            // The first read creates an empty OrderReference and marks it as set, like the other
            // parts.
            get
            {
                if (_orderReference == null)
                {
                    _orderReference = new OrderReference();
                }
                _orderReferenceSet = true;
                return _orderReference;
            }
            set
            {
                _orderReference = value;
                _orderReferenceSet = value != null;
            }
        }

        public bool OrderReferenceSet
        {
            get { return _orderReferenceSet; }
        }
      
        public void ResetOrderReference()
        {
            _orderReferenceSet = false;           
        }

        /// <summary>
        /// Writes each flagged part into the matching member of innerObject through the component's
        /// own SetInnerClass. A part whose flag is down leaves that member of innerObject as it
        /// was. There are no collections here, so nothing in innerObject is cleared.
        /// </summary>
        internal void SetInnerClass(rbp.OrderLineReferenceType innerObject)
        {
            if (_lineIDSet)
            {
                ((Identifier)_lineID).SetInnerClass(innerObject.LineID);
            }
            if (_salesOrderLineIDSet)
            {
                ((Identifier)_salesOrderLineID).SetInnerClass(innerObject.SalesOrderLineID);
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_lineStatusCodeSet)
            {
                ((LineStatusCode)_lineStatusCode).SetInnerClass(innerObject.LineStatusCode);
            }
            if (_orderReferenceSet)
            {
                ((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
            }
        }

        /// <summary>
        /// Returns a new OrderLineReference and leaves this instance unchanged. Only parts whose
        /// double-underscore field is non-null are converted and flagged.
        /// </summary>
        internal OrderLineReference SetOuterClass(rbp.OrderLineReferenceType innerObject)
        {
            var result = new OrderLineReference();

            if (innerObject.__LineID != null)
            {
                // Reading result.LineID creates an empty Identifier, whose SetOuterClass returns
                // the converted value. That value is assigned back, which keeps the flag true.
                result.LineID = ((Identifier)result.LineID).SetOuterClass(innerObject.__LineID);
            }
            if (innerObject.__SalesOrderLineID != null)
            {
                result.SalesOrderLineID = ((Identifier)result.SalesOrderLineID).SetOuterClass(innerObject.__SalesOrderLineID);
            }
            if (innerObject.__UUID != null)
            {
                result.UUID = ((Identifier)result.UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__LineStatusCode != null)
            {
                result.LineStatusCode = ((LineStatusCode)result.LineStatusCode).SetOuterClass(innerObject.__LineStatusCode);
            }
            if (innerObject.__OrderReference != null)
            {
                result.OrderReference = ((OrderReference)result.OrderReference).SetOuterClass(innerObject.__OrderReference);
            }

            return result;
        }

        /// <summary>
        /// Reset parts are not copied even though their objects remain here. For example, after
        /// ResetUUID the clone has UUIDSet false and a null UUID field until it is read.
        /// </summary>
        internal OrderLineReference Clone()
        {
            var result = new OrderLineReference();

            if (_lineIDSet)
            {
                result.LineID = ((Identifier)_lineID).Clone();
            }
            if (_salesOrderLineIDSet)
            {
                result.SalesOrderLineID = ((Identifier)_salesOrderLineID).Clone();
            }
            if (_uuidSet)
            {
                result.UUID = ((Identifier)_uuid).Clone();
            }
            if (_lineStatusCodeSet)
            {
                result.LineStatusCode = ((LineStatusCode)_lineStatusCode).Clone();
            }
            if (_orderReferenceSet)
            {
                result.OrderReference = ((OrderReference)_orderReference).Clone();
            }

            return result;
        }
    }
}
