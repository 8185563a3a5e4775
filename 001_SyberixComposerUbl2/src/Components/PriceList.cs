/*
 * Holds an ID, a status code, validity periods and an optional previous price list, and converts
 * them to and from a Syberix.Ubl2 PriceListType object. It uses the same flag pattern as Price:
 * reading a single-valued property creates a default and marks it set, null clears the flag, and
 * Reset clears only the flag. PreviousPriceList is itself a PriceList, so SetInnerClass,
 * SetOuterClass and Clone each recurse along the chain of previous lists.
 */
using Syberix.Ubl2.Lists.Languages;
using System;
using Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Components {

	[ComVisible(true), Guid("134da859-e8b9-423e-ab92-42a0d226035d"), ClassInterface(ClassInterfaceType.None)]
	public class PriceList : IPriceList {

		/// <summary>
		/// Each field is paired with a Set flag, which SetInnerClass and Clone test instead of a
		/// null check.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		private ICode _statusCode;
		private bool _statusCodeSet;
		private List<IPeriod> _validityPeriodList = new List<IPeriod>();
		/// <summary>
		/// A chain A to B to C is held as A._previousPriceList = B and B._previousPriceList = C,
		/// and each conversion or clone goes one level deeper per call.
		/// </summary>
		private IPriceList _previousPriceList;
		private bool _previousPriceListSet;

		#region Constructors
		public PriceList() {
		}
		#endregion

		#region Interface properties
		public IIdentifier ID {
			get {
				if (_id == null) {
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			set {
				_id = value;
				_idSet = value != null;
			}
		}

		public bool IDSet {
			get {
				return _idSet;
			}
		}

		public void ResetID() {
			_idSet = false;
		}

		public ICode StatusCode {
			get {
				if (_statusCode == null) {
					_statusCode = new Code();
				}
				_statusCodeSet = true;
				return _statusCode;
			}
			set {
				_statusCode = value;
				_statusCodeSet = value != null;
			}
		}

		public bool StatusCodeSet {
			get {
				return _statusCodeSet;
			}
		}

		public void ResetStatusCode() {
			_statusCodeSet = false;
		}

		/// <summary>
		/// Requires a Period instance, because the cast throws otherwise, and stores the result of
		/// its Clone rather than the argument.
		/// </summary>
		public void AddValidityPeriod( IPeriod validityPeriod ) {
			_validityPeriodList.Add( ( IPeriod ) ( ( Period ) validityPeriod ).Clone() );
		}

		public IPeriod GetValidityPeriod( int index ) {
			IPeriod returnValue = ( IPeriod )_validityPeriodList[index];
			return returnValue;
		}

		public int GetValidityPeriodCount() {
			return _validityPeriodList.Count;
		}

		public void RemoveValidityPeriod( int index ) {
			_validityPeriodList.RemoveAt( index );
		}

		public void ClearValidityPeriods() {
			_validityPeriodList.Clear();
		}

		/// <summary>
		/// Hidden from COM; returns the backing list. Items added here skip the Clone in
		/// AddValidityPeriod and must still be Period objects for Clone and SetInnerClass.
		/// </summary>
		[ComVisible( false )]
		public List<IPeriod> ValidityPeriodList {
			get {
				return _validityPeriodList;
			}
		}

		public IPriceList PreviousPriceList {
			// Reading creates an empty PriceList and marks it set, so merely inspecting
			// PreviousPriceList adds one more level that SetInnerClass will write.
			get {
				if (_previousPriceList == null) {
					_previousPriceList = new PriceList();
				}
				_previousPriceListSet = true;
				return _previousPriceList;
			}
			set {
				_previousPriceList = value;
				_previousPriceListSet = value != null;
			}
		}

		public bool PreviousPriceListSet {
			get {
				return _previousPriceListSet;
			}
		}

		public void ResetPreviousPriceList() {
			_previousPriceListSet = false;
		}
		#endregion

		#region SetInnerClass

		/// <summary>
		/// Writes flagged members into innerObject and leaves unflagged ones as they were there.
		/// Validity periods are cleared and rebuilt in order, so repeated calls do not duplicate
		/// them.
		/// </summary>
		internal void SetInnerClass( Syberix.Ubl2.Common.AggregateComponents.PriceListType innerObject ) {
			if (_idSet) {
				( ( Identifier )_id ).SetInnerClass( innerObject.ID );
			}
			if (_statusCodeSet) {
				( ( Code )_statusCode ).SetInnerClass( innerObject.StatusCode );
			}
			innerObject.ValidityPeriodCollection.Clear();
			for ( int i = 0; i < GetValidityPeriodCount(); i++ ) {
				Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriod = new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
				( ( Period )_validityPeriodList[i] ).SetInnerClass( validityPeriod );
				innerObject.ValidityPeriodCollection.Add( validityPeriod );
			}
			// The recursion stops at the first list in the chain whose previous-list flag is
			// unset.
			if (_previousPriceListSet) {
				( ( PriceList )_previousPriceList ).SetInnerClass( innerObject.PreviousPriceList );
			}
		}
		#endregion

		#region SetOuterClass

		/// <summary>
		/// Returns a new PriceList built from innerObject without touching this instance. A
		/// non-null __PreviousPriceList leads to a recursive call that rebuilds the whole chain.
		/// </summary>
		internal PriceList SetOuterClass( Syberix.Ubl2.Common.AggregateComponents.PriceListType innerObject ) {
			PriceList returnValue = new PriceList();
			if (innerObject.__ID != null) {
				returnValue.ID = ( ( Identifier )returnValue.ID ).SetOuterClass( innerObject.__ID );
			}
			if (innerObject.__StatusCode != null) {
				returnValue.StatusCode = ( ( Code )returnValue.StatusCode ).SetOuterClass( innerObject.__StatusCode );
			}
			foreach ( Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriod in innerObject.__ValidityPeriodCollection ) {
				Period item = new Period();
				returnValue.AddValidityPeriod( item.SetOuterClass( validityPeriod ) );
			}
			if (innerObject.__PreviousPriceList != null) {
				returnValue.PreviousPriceList = ( ( PriceList )returnValue.PreviousPriceList ).SetOuterClass( innerObject.__PreviousPriceList );
			}
			return returnValue;
		}
		#endregion

		#region Clone

		/// <summary>
		/// Copies only flagged members. Validity periods go straight into the clone's list without
		/// a second Clone, and a flagged previous list is cloned recursively.
		/// </summary>
		internal PriceList Clone() {
			PriceList clone = new PriceList();
			if (_idSet) {
				clone.ID = ( ( Identifier )_id ).Clone();
			}
			if (_statusCodeSet) {
				clone.StatusCode = ( ( Code )_statusCode ).Clone();
			}
			foreach ( Period validityPeriod in _validityPeriodList ) {
				clone._validityPeriodList.Add( ( IPeriod )validityPeriod.Clone() );
			}
			if (_previousPriceListSet) {
				clone.PreviousPriceList = ( ( PriceList )_previousPriceList ).Clone();
			}
			return clone;
		}
		#endregion
	}
}
