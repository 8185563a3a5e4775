/*
 * Holds a decimal quantity with an optional unit code kept as text, and converts it to and from a
 * Syberix.Ubl2 QuantityType, where the unit is a UnitCodeContentType enum value. The unit code is
 * checked against that enum on every assignment, and only a flagged unit is written out.
 */
using Syberix.Ubl2.Lists.Units;
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components {
	[ComVisible(true), Guid("fdf3a69c-1dfd-42ed-b10f-37c2a4a5efb4"), ClassInterface(ClassInterfaceType.None)]
	public class Quantity : IQuantity {

		private decimal _mixedValue;
		private string _unitCode;
		private bool _unitCodeSet;

		#region Constructors
		public Quantity() {
		}
		#endregion

		#region Interface properties
		public decimal Value {
			[return: MarshalAs( UnmanagedType.Currency )]
			get {
				return _mixedValue;
			}
			set {
				_mixedValue = value;
			}
		}

		public string UnitCode {
			get {
				return _unitCode;
			}
			set {
				// Enum.Parse serves only as a check here, and its result is discarded. A name that
				// is not a member throws ArgumentException (matching is case-sensitive), and null
				// throws ArgumentNullException. A numeric string also passes and is stored as
				// written.
				System.Enum.Parse( typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType ), value );
				_unitCode = value;
				_unitCodeSet = true;
			}
		}

		public bool UnitCodeSet {
			get {
				return _unitCodeSet;
			}
		}

		public void ResetUnitCode() {
			_unitCodeSet = false;
		}
		#endregion

		#region SetInnerClass

		internal void SetInnerClass( Syberix.Ubl2.Types.UnqualifiedData.QuantityType innerObject ) {
			// The value is written even if it was never assigned, in which case it is 0.
			innerObject.MixedValue = Value;
			if (_unitCodeSet) {
				innerObject.unitCode = ( Syberix.Ubl2.Lists.Units.UnitCodeContentType )System.Enum.Parse( typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType ), _unitCode );
			}
		}
		#endregion

		#region SetOuterClass

		internal Quantity SetOuterClass( Syberix.Ubl2.Types.UnqualifiedData.QuantityType innerObject ) {
			Quantity returnValue = new Quantity();
			returnValue.Value = innerObject.__MixedValue;
			// The enum value is turned back into its member name so the setter can check it again.
			if (innerObject.__unitCodeSpecified) {
				returnValue.UnitCode = System.Enum.GetName( typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType ), innerObject.unitCode );
			}
			return returnValue;
		}
		#endregion

		#region Clone

		internal Quantity Clone() {
			Quantity clone = new Quantity();
			clone.Value = _mixedValue;
			if (_unitCodeSet) {
				clone.UnitCode = _unitCode;
			}
			return clone;
		}
		#endregion
	}
}
