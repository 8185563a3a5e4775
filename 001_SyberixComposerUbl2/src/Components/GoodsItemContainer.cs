/*
 * Wraps a UBL goods item container for COM callers: an identifier, a quantity and a list of
 * transport equipment. Each single field pairs a lazily created object with a flag, and only
 * flagged fields are copied by SetInnerClass into a GoodsItemContainerType or by Clone into a new
 * wrapper. SetOuterClass goes the other way, building a fresh wrapper from a
 * GoodsItemContainerType.
 */
using Syberix.Composer.Ubl2.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Identification of the container in which the goods are transported.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("4191acac-3a60-4c35-82b3-7e3665195197")]
    public class GoodsItemContainer : IGoodsItemContainer
    {
        private IIdentifier _id;
        private bool _idSet;
        public IIdentifier ID
        {
            get
            {
                // Reading ID creates an empty Identifier if needed and flags it, so even a
                // read-only access makes SetInnerClass write the identifier.
                if (_id == null)
                    _id = new Identifier();

                _idSet = true;
                return _id;
            }
            set
            {
                // The flag is set for any assigned value other than null.
                _id = value;
                _idSet = value != null;
            }
        }
        public bool IDSet
        {
            get { return _idSet; }
        }
        /// <summary>
        /// Only the flag is cleared; the old Identifier stays in _id, so a later read of ID flags
        /// it again and returns the earlier values.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }


        private IQuantity _quantity;
        private bool _quantitySet;
        public IQuantity Quantity
        {
            get
            {
                if (_quantity == null)
                    _quantity = new Quantity();

                _quantitySet = true;
                return _quantity;
            }
            set
            {
                _quantity = value;
                _quantitySet = value != null;
            }
        }
        public bool QuantitySet
        {
            get { return _quantitySet; }
        }
        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        public void AddTransportEquipment(ITransportEquipment transportEquipment)
        {
            // The caller's object is cloned before it is stored, so later edits to it do not reach
            // the list. The argument must be a TransportEquipment: the cast throws
            // InvalidCastException for any other ITransportEquipment, and Clone throws
            // NullReferenceException on null.
            _transportEquipmentList.Add((ITransportEquipment)((TransportEquipment) transportEquipment).Clone());
        }

        public ITransportEquipment GetTransportEquipment(int index)
        {
            // Returns the stored instance rather than a copy, so changes to it alter the list
            // entry.
            ITransportEquipment c = _transportEquipmentList[index];
            return c;
        }

        public int GetTransportEquipmentCount()
        {
            return _transportEquipmentList.Count;
        }

        public void RemoveTransportEquipment(int index)
        {
            _transportEquipmentList.RemoveAt(index);
        }

        public void ClearTransportEquipments()
        {
            _transportEquipmentList.Clear();
        }
        
        private List<ITransportEquipment> _transportEquipmentList = new List<ITransportEquipment>();
        /// <summary>
        /// Hidden from COM; items added to this live list skip the cloning in AddTransportEquipment
        /// and must still be TransportEquipment for the casts in SetInnerClass and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<ITransportEquipment> TransportEquipmentList
        {
            get
            {
                return _transportEquipmentList;
            }
        }

        internal void SetInnerClass(GoodsItemContainerType innerObject)
        {
            
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_quantitySet)
                ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);

            // The target collection is emptied and then rebuilt in list order with one new
            // TransportEquipment per item, whereas unflagged ID and Quantity are left untouched in
            // innerObject.
            innerObject.TransportEquipmentCollection.Clear();
            for (int i = 0; i < GetTransportEquipmentCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.TransportEquipment o = new Syberix.Ubl2.Common.AggregateComponents.TransportEquipment();
                ((TransportEquipment)_transportEquipmentList[i]).SetInnerClass(o);
                innerObject.TransportEquipmentCollection.Add(o);
            }

        }

        internal GoodsItemContainer SetOuterClass(GoodsItemContainerType innerObject)
        {
            GoodsItemContainer boObject = new GoodsItemContainer();

            // Reading boObject.ID creates a fresh Identifier whose SetOuterClass result is
            // assigned back, so the field stays flagged only when that result is non-null.
            if (innerObject.__ID != null)
                boObject.ID = ((Identifier)boObject.ID).SetOuterClass(innerObject.__ID);


            if (innerObject.__Quantity != null)
                boObject.Quantity = ((Quantity)boObject.Quantity).SetOuterClass(innerObject.__Quantity);



            // Each converted item goes through AddTransportEquipment, so it is cloned once more
            // before being stored.
            foreach (Syberix.Ubl2.Common.AggregateComponents.TransportEquipment item3 in innerObject.__TransportEquipmentCollection)
            {
                TransportEquipment OutertransportEquipment = new TransportEquipment();
                boObject.AddTransportEquipment(OutertransportEquipment.SetOuterClass(item3)); 
            }

            return boObject;

        }

        internal GoodsItemContainer Clone()
        {
            GoodsItemContainer myObject = new GoodsItemContainer();

            // Unflagged fields are not copied, so the clone has them null and unset even if this
            // object still holds a value.
            if (_idSet)
                myObject.ID = ((Identifier)_id).Clone();

            if (_quantitySet)
                myObject.Quantity = ((Quantity)_quantity).Clone();



            foreach (TransportEquipment item3 in _transportEquipmentList)
            {
                // Items go straight into the list instead of through AddTransportEquipment, which
                // would clone each one a second time.
                myObject._transportEquipmentList.Add((ITransportEquipment)item3.Clone());
            }


            return myObject;
        }

    }
}
