/*
 * Holds the payment-means part of a UBL document as optional members, each paired with a flag that
 * says whether it is present, plus two lists. Callers fill it through the properties and Add
 * methods. SetInnerClass then copies the flagged members and both lists onto a PaymentMeansType,
 * SetOuterClass builds a new instance from such an object, and Clone makes a deep copy. Reading
 * any object-typed property creates its value on demand and marks it present, so a read alone is
 * enough for that member to be written out. List items are expected to be Text and Identifier
 * instances, because conversion and copying cast them to those classes.
 */
namespace Syberix.Composer.Ubl2.Components
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[Guid("f8b5ab68-fb26-4f38-9f56-2514a3b67bc1")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentMeans : Interfaces.IPaymentMeans
	{
		/// <summary>
		/// Every single member below follows the same pattern: a value plus a flag. The flag, not a
		/// null check, decides whether SetInnerClass and Clone handle the member.
		/// </summary>
		private Interfaces.IIdentifier					_id;
		private bool									_idSet					= false;
	
		private Interfaces.IPaymentMeansCode			_paymentMeansCode;
		private bool									_paymentMeansCodeSet	= false;
	
		private DateTime								_paymentDueDate;
		private bool									_paymentDueDateSet		= false;
	
		private Interfaces.ICode						_paymentChannelCode;
		private bool									_paymentChannelCodeSet	= false;
	
		private Interfaces.IIdentifier					_instructionID;
		private bool									_instructionIDSet		= false;
	
		/// <summary>
		/// Both lists start empty and have no flag; an empty list simply writes no items.
		/// </summary>
		private List< Interfaces.IText >				_instructionNoteList	= new List<Syberix.Composer.Ubl2.Interfaces.IText>();
	
		private List< Interfaces.IIdentifier >			_paymentIDList			= new List<Syberix.Composer.Ubl2.Interfaces.IIdentifier>();
	
		private Interfaces.ICardAccount					_cardAccount;
		private bool									_cardAccountSet			= false;
	
		private Interfaces.IFinancialAccount			_payerFinancialAccount;
		private bool									_payerFinancialAccountSet							= false;
	
		private Interfaces.IFinancialAccount			_payeeFinancialAccount;
		private bool									_payeeFinancialAccountSet							= false;
	
		private Interfaces.IIdentifier					_creditAccountAccountID;
		private bool									_creditAccountAccountIDSet							= false;
	
		public PaymentMeans()
		{
		}	

		/// <summary>
		/// Reading creates an empty Identifier when none exists and marks the ID present. Even a
		/// read used only to inspect the value therefore makes SetInnerClass emit it. Assigning
		/// null clears the flag; assigning any object sets it.
		/// </summary>
		public Interfaces.IIdentifier ID
		{
			get
			{
				if ( _id == null )
				{
					_id = new Syberix.Composer.Ubl2.Components.Identifier();
				}
				_idSet = true;
				return _id;
			}
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}
		public bool IDSet
		{
			get { return _idSet; }
		}
		/// <summary>
		/// Only the flag is cleared and the old object stays. A later read of ID returns it with
		/// its previous contents and marks it present again.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		public Interfaces.IPaymentMeansCode PaymentMeansCode
		{
			get
			{
				if ( _paymentMeansCode == null )
				{
					_paymentMeansCode = new Syberix.Composer.Ubl2.Components.PaymentMeansCode();
				}
				_paymentMeansCodeSet = true;
				return _paymentMeansCode;
			}
			set
			{
				_paymentMeansCode = value;
				_paymentMeansCodeSet = value != null;
			}
		}
		public bool PaymentMeansCodeSet
		{
			get { return _paymentMeansCodeSet; }
		}
		public void ResetPaymentMeansCode()
		{
			_paymentMeansCodeSet = false;
		}

		/// <summary>
		/// Unlike the object members, the date is not created on demand and reading never changes
		/// the flag. Before any assignment it holds default(DateTime) with PaymentDueDateSet false.
		/// </summary>
		public DateTime PaymentDueDate
		{
			get { return _paymentDueDate; }
			set
			{
				_paymentDueDate = value;
				_paymentDueDateSet = true;
			}
		}
		public bool PaymentDueDateSet
		{
			get { return _paymentDueDateSet; }
		}
		public void ResetPaymentDueDate()
		{
			_paymentDueDateSet = false;
		}

		public Interfaces.ICode PaymentChannelCode
		{
			get
			{
				if ( _paymentChannelCode == null )
				{
					_paymentChannelCode = new Syberix.Composer.Ubl2.Components.Code();
				}
				_paymentChannelCodeSet = true;
				return _paymentChannelCode;
			}
			set
			{
				_paymentChannelCode = value;
				_paymentChannelCodeSet = value != null;
			}
		}
		public bool PaymentChannelCodeSet
		{
			get { return _paymentChannelCodeSet; }
		}
		public void ResetPaymentChannelCode()
		{
			_paymentChannelCodeSet = false;
		}

		public Interfaces.IIdentifier InstructionID
		{
			get
			{
				if ( _instructionID == null )
				{
					_instructionID = new Syberix.Composer.Ubl2.Components.Identifier();
				}
				_instructionIDSet = true;
				return _instructionID;
			}
			set
			{
				_instructionID = value;
				_instructionIDSet = value != null;
			}
		}
		public bool InstructionIDSet
		{
			get { return _instructionIDSet; }
		}
		public void ResetInstructionID()
		{
			_instructionIDSet = false;
		}

		/// <summary>
		/// The note is stored as a clone, so later changes to the caller's object don't reach this
		/// list. It must be a non-null Text instance: any other IText implementation fails the
		/// cast, and null fails on the Clone call.
		/// </summary>
		public void AddInstructionNote( Interfaces.IText instructionNote )
		{
			_instructionNoteList.Add( (Interfaces.IText) ((Syberix.Composer.Ubl2.Components.Text) instructionNote).Clone() );
		}
		/// <summary>
		/// Returns the stored object itself, not a copy, so edits made through it change this
		/// instance. An index outside 0 to count-1 throws from the list.
		/// </summary>
		public Interfaces.IText GetInstructionNote( int index )
		{
			Interfaces.IText returnValue = _instructionNoteList[ index ];
			return returnValue;
		}
		public int GetInstructionNoteCount()
		{
			return _instructionNoteList.Count;
		}
		public void RemoveInstructionNote( int index )
		{
			_instructionNoteList.RemoveAt( index );
		}
		public void ClearInstructionNotes()
		{
			_instructionNoteList.Clear();
		}
		/// <summary>
		/// Exposes the live list. Items added here skip the cloning done by AddInstructionNote, and
		/// they must still be Text objects for SetInnerClass and Clone to cast them.
		/// </summary>
		[ComVisible(false)]
		public List< Interfaces.IText > InstructionNoteList
		{
			get { return _instructionNoteList; }
		}

		/// <summary>
		/// Same rule as AddInstructionNote: the ID is cloned before it is stored and must be a
		/// non-null Identifier instance.
		/// </summary>
		public void AddPaymentID( Interfaces.IIdentifier paymentID )
		{
			_paymentIDList.Add( (Interfaces.IIdentifier) ((Syberix.Composer.Ubl2.Components.Identifier) paymentID).Clone() );
		}
		public Interfaces.IIdentifier GetPaymentID( int index )
		{
			Interfaces.IIdentifier returnValue = _paymentIDList[ index ];
			return returnValue;
		}
		public int GetPaymentIDCount()
		{
			return _paymentIDList.Count;
		}
		public void RemovePaymentID( int index )
		{
			_paymentIDList.RemoveAt( index );
		}
		public void ClearPaymentIDs()
		{
			_paymentIDList.Clear();
		}
		/// <summary>
		/// Live list, like InstructionNoteList; every item must be an Identifier object.
		/// </summary>
		[ComVisible(false)]
		public List< Interfaces.IIdentifier > PaymentIDList
		{
			get { return _paymentIDList; }
		}

		public Interfaces.ICardAccount CardAccount
		{
			get
			{
				if ( _cardAccount == null )
				{
					_cardAccount = new Syberix.Composer.Ubl2.Components.CardAccount();
				}
				_cardAccountSet = true;
				return _cardAccount;
			}
			set
			{
				_cardAccount = value;
				_cardAccountSet = value != null;
			}
		}
		public bool CardAccountSet
		{
			get { return _cardAccountSet; }
		}
		public void ResetCardAccount()
		{
			_cardAccountSet = false;
		}

		public Interfaces.IFinancialAccount PayerFinancialAccount
		{
			get
			{
				if ( _payerFinancialAccount == null )
				{
					_payerFinancialAccount = new Syberix.Composer.Ubl2.Components.FinancialAccount();
				}
				_payerFinancialAccountSet = true;
				return _payerFinancialAccount;
			}
			set
			{
				_payerFinancialAccount = value;
				_payerFinancialAccountSet = value != null;
			}
		}
		public bool PayerFinancialAccountSet
		{
			get { return _payerFinancialAccountSet; }
		}
		public void ResetPayerFinancialAccount()
		{
			_payerFinancialAccountSet = false;
		}

		public Interfaces.IFinancialAccount PayeeFinancialAccount
		{
			get
			{
				if ( _payeeFinancialAccount == null )
				{
					_payeeFinancialAccount = new Syberix.Composer.Ubl2.Components.FinancialAccount();
				}
				_payeeFinancialAccountSet = true;
				return _payeeFinancialAccount;
			}
			set
			{
				_payeeFinancialAccount = value;
				_payeeFinancialAccountSet = value != null;
			}
		}
		public bool PayeeFinancialAccountSet
		{
			get { return _payeeFinancialAccountSet; }
		}
		public void ResetPayeeFinancialAccount()
		{
			_payeeFinancialAccountSet = false;
		}

		public Interfaces.IIdentifier CreditAccountAccountID
		{
			get
			{
				if ( _creditAccountAccountID == null )
				{
					_creditAccountAccountID = new Syberix.Composer.Ubl2.Components.Identifier();
				}
				_creditAccountAccountIDSet = true;
				return _creditAccountAccountID;
			}
			set
			{
				_creditAccountAccountID = value;
				_creditAccountAccountIDSet = value != null;
			}
		}
		public bool CreditAccountAccountIDSet
		{
			get { return _creditAccountAccountIDSet; }
		}
		public void ResetCreditAccountAccountID()
		{
			_creditAccountAccountIDSet = false;
		}

		/// <summary>
		/// Writes this object's state onto an existing PaymentMeansType. Each flagged member is
		/// pushed through its child's own SetInnerClass onto the matching inner member. Unflagged
		/// members are skipped, so whatever the target already held for them stays.
		/// </summary>
		[ ComVisible( false ) ]
		internal void SetInnerClass( Syberix.Ubl2.Common.AggregateComponents.PaymentMeansType innerObject )
		{
			if ( _idSet )
			{
				((Syberix.Composer.Ubl2.Components.Identifier) _id).SetInnerClass( innerObject.ID );
			}
			if ( _paymentMeansCodeSet )
			{
				((Syberix.Composer.Ubl2.Components.PaymentMeansCode) _paymentMeansCode).SetInnerClass( innerObject.PaymentMeansCode );
			}
			// The date is written by casting the inner member and setting its MixedValue directly,
			// since a DateTime has no wrapper class with its own SetInnerClass.
			if ( _paymentDueDateSet )
			{
				((Syberix.Ubl2.Common.BasicComponents.PaymentDueDateType)innerObject.PaymentDueDate).MixedValue = _paymentDueDate;
			}
			if ( _paymentChannelCodeSet )
			{
				((Syberix.Composer.Ubl2.Components.Code) _paymentChannelCode).SetInnerClass( innerObject.PaymentChannelCode );
			}
			if ( _instructionIDSet )
			{
				((Syberix.Composer.Ubl2.Components.Identifier) _instructionID).SetInnerClass( innerObject.InstructionID );
			}
			// Both lists are cleared before being refilled, so the target ends up with exactly
			// these items in the same order. For example, two local notes written over three old
			// ones leave two.
			innerObject.InstructionNoteCollection.Clear();
			for ( int index = 0; index < GetInstructionNoteCount(); index++ )
			{
				Syberix.Ubl2.Common.BasicComponents.InstructionNote item_InstructionNote = new Syberix.Ubl2.Common.BasicComponents.InstructionNote();
				((Syberix.Composer.Ubl2.Components.Text) _instructionNoteList[index]).SetInnerClass( item_InstructionNote );
				innerObject.InstructionNoteCollection.Add( item_InstructionNote );
			}
			innerObject.PaymentIDCollection.Clear();
			for ( int index = 0; index < GetPaymentIDCount(); index++ )
			{
				Syberix.Ubl2.Common.BasicComponents.PaymentID item_PaymentID = new Syberix.Ubl2.Common.BasicComponents.PaymentID();
				((Syberix.Composer.Ubl2.Components.Identifier) _paymentIDList[index]).SetInnerClass( item_PaymentID );
				innerObject.PaymentIDCollection.Add( item_PaymentID );
			}
			if ( _cardAccountSet )
			{
				((Syberix.Composer.Ubl2.Components.CardAccount) _cardAccount).SetInnerClass( innerObject.CardAccount );
			}
			if ( _payerFinancialAccountSet )
			{
				((Syberix.Composer.Ubl2.Components.FinancialAccount) _payerFinancialAccount).SetInnerClass( innerObject.PayerFinancialAccount );
			}
			if ( _payeeFinancialAccountSet )
			{
				((Syberix.Composer.Ubl2.Components.FinancialAccount) _payeeFinancialAccount).SetInnerClass( innerObject.PayeeFinancialAccount );
			}
			// The credit account ID goes to the AccountID inside the inner CreditAccount, not to a
			// member of its own.
			if ( _creditAccountAccountIDSet )
			{
				((Syberix.Composer.Ubl2.Components.Identifier) _creditAccountAccountID).SetInnerClass( innerObject.CreditAccount.AccountID );
			}
		}

		/// <summary>
		/// Builds and returns a new PaymentMeans from innerObject; the current instance is neither
		/// read nor changed. Presence of each member is judged by the double-underscore members of
		/// innerObject.
		/// </summary>
		[ ComVisible( false ) ]
		internal PaymentMeans SetOuterClass( Syberix.Ubl2.Common.AggregateComponents.PaymentMeansType innerObject )
		{
			PaymentMeans outerObject = new PaymentMeans();
			if ( innerObject.__ID != null )
			{
				// Reading outerObject.ID creates a blank Identifier that serves only to call
				// SetOuterClass on. The object returned replaces it through the setter, which also
				// sets the flag.
				outerObject.ID = ((Syberix.Composer.Ubl2.Components.Identifier) outerObject.ID).SetOuterClass( innerObject.__ID );
			}
			if ( innerObject.__PaymentMeansCode != null )
			{
				outerObject.PaymentMeansCode = ((Syberix.Composer.Ubl2.Components.PaymentMeansCode) outerObject.PaymentMeansCode).SetOuterClass( innerObject.__PaymentMeansCode );
			}
			if ( innerObject.__PaymentDueDate != null )
			{
				outerObject.PaymentDueDate = ((Syberix.Ubl2.Common.BasicComponents.PaymentDueDateType)innerObject.PaymentDueDate).MixedValue;
			}
			if ( innerObject.__PaymentChannelCode != null )
			{
				outerObject.PaymentChannelCode = ((Syberix.Composer.Ubl2.Components.Code) outerObject.PaymentChannelCode).SetOuterClass( innerObject.__PaymentChannelCode );
			}
			if ( innerObject.__InstructionID != null )
			{
				outerObject.InstructionID = ((Syberix.Composer.Ubl2.Components.Identifier) outerObject.InstructionID).SetOuterClass( innerObject.__InstructionID );
			}
			// Each inner note becomes a new Text, and AddInstructionNote then stores a clone of
			// it, so the list holds its own copy.
			foreach( Syberix.Ubl2.Common.BasicComponents.InstructionNote item_InstructionNote in innerObject.__InstructionNoteCollection )
			{
				Syberix.Composer.Ubl2.Components.Text outerItem_InstructionNote = new Syberix.Composer.Ubl2.Components.Text();
				outerObject.AddInstructionNote( outerItem_InstructionNote.SetOuterClass( item_InstructionNote ) );
			}
			foreach( Syberix.Ubl2.Common.BasicComponents.PaymentID item_PaymentID in innerObject.__PaymentIDCollection )
			{
				Syberix.Composer.Ubl2.Components.Identifier outerItem_PaymentID = new Syberix.Composer.Ubl2.Components.Identifier();
				outerObject.AddPaymentID( outerItem_PaymentID.SetOuterClass( item_PaymentID ) );
			}
			if ( innerObject.__CardAccount != null )
			{
				outerObject.CardAccount = ((Syberix.Composer.Ubl2.Components.CardAccount) outerObject.CardAccount).SetOuterClass( innerObject.__CardAccount );
			}
			if ( innerObject.__PayerFinancialAccount != null )
			{
				outerObject.PayerFinancialAccount = ((Syberix.Composer.Ubl2.Components.FinancialAccount) outerObject.PayerFinancialAccount).SetOuterClass( innerObject.__PayerFinancialAccount );
			}
			if ( innerObject.__PayeeFinancialAccount != null )
			{
				outerObject.PayeeFinancialAccount = ((Syberix.Composer.Ubl2.Components.FinancialAccount) outerObject.PayeeFinancialAccount).SetOuterClass( innerObject.__PayeeFinancialAccount );
			}
			// Presence of the credit account ID is checked on the AccountID inside the inner
			// CreditAccount.
			if ( innerObject.CreditAccount.__AccountID != null )
			{
				outerObject.CreditAccountAccountID = ((Syberix.Composer.Ubl2.Components.Identifier) outerObject.CreditAccountAccountID).SetOuterClass( innerObject.__CreditAccount.AccountID );
			}
			return outerObject;
		}

		/// <summary>
		/// Makes a deep copy: each flagged member is copied through its own Clone, and each list
		/// item is cloned. Unflagged members stay null in the copy even when this instance still
		/// keeps an object after a Reset call. For example, after ResetID the clone has no ID at
		/// all.
		/// </summary>
		[ ComVisible( false ) ]
		internal PaymentMeans Clone()
		{
			PaymentMeans clone = new PaymentMeans();
			if ( _idSet )
			{
				clone.ID = ((Syberix.Composer.Ubl2.Components.Identifier) _id).Clone();
			}
			if ( _paymentMeansCodeSet )
			{
				clone.PaymentMeansCode = ((Syberix.Composer.Ubl2.Components.PaymentMeansCode) _paymentMeansCode).Clone();
			}
			if ( _paymentDueDateSet )
			{
				clone.PaymentDueDate = _paymentDueDate;
			}
			if ( _paymentChannelCodeSet )
			{
				clone.PaymentChannelCode = ((Syberix.Composer.Ubl2.Components.Code) _paymentChannelCode).Clone();
			}
			if ( _instructionIDSet )
			{
				clone.InstructionID = ((Syberix.Composer.Ubl2.Components.Identifier) _instructionID).Clone();
			}
			// Items go into the clone's private list directly. The explicit Clone here takes the
			// place of the one AddInstructionNote would make.
			foreach ( Syberix.Composer.Ubl2.Components.Text item_InstructionNote in _instructionNoteList )
			{
				clone._instructionNoteList.Add( (Interfaces.IText) ((Syberix.Composer.Ubl2.Components.Text) item_InstructionNote).Clone() );
			}
			foreach ( Syberix.Composer.Ubl2.Components.Identifier item_PaymentID in _paymentIDList )
			{
				clone._paymentIDList.Add( (Interfaces.IIdentifier) ((Syberix.Composer.Ubl2.Components.Identifier) item_PaymentID).Clone() );
			}
			if ( _cardAccountSet )
			{
				clone.CardAccount = ((Syberix.Composer.Ubl2.Components.CardAccount) _cardAccount).Clone();
			}
			if ( _payerFinancialAccountSet )
			{
				clone.PayerFinancialAccount = ((Syberix.Composer.Ubl2.Components.FinancialAccount) _payerFinancialAccount).Clone();
			}
			if ( _payeeFinancialAccountSet )
			{
				clone.PayeeFinancialAccount = ((Syberix.Composer.Ubl2.Components.FinancialAccount) _payeeFinancialAccount).Clone();
			}
			if ( _creditAccountAccountIDSet )
			{
				clone.CreditAccountAccountID = ((Syberix.Composer.Ubl2.Components.Identifier) _creditAccountAccountID).Clone();
			}
			return clone;
		}
	}
}
