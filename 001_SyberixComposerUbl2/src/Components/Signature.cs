/*
 * Holds the optional parts of a document signature and converts them to and from a SignatureType
 * object; it has no repeated members. Object-valued members are created on first read and marked
 * present, the two DateTime members are marked present only by assignment, and Reset methods lower
 * a flag while keeping the value. SetInnerClass writes only flagged members into an existing inner
 * object, SetOuterClass returns a new Signature built from the inner object's non-null members,
 * and Clone copies only flagged members.
 */
namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// This class represents the root element Signature of UBL XML Documents
	/// <para>Definition: Signature applied to the Document.</para>
	/// <para>UBL 2.1 XSD Type: SignatureType</para>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("49f2a58c-0d87-4d64-b7ac-dcffe5cd32d7")]
	public class Signature : Interfaces.ISignature
	{
		/// <summary>
		/// Each member has a Set flag next to its value field, and that flag alone decides whether
		/// SetInnerClass and Clone carry the member.
		/// </summary>
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
		private bool _idSet;
		private Syberix.Composer.Ubl2.Interfaces.IText _note;
		private bool _noteSet;
		/// <summary>
		/// DateTime is a value type, so before any assignment ValidationDate returns
		/// default(DateTime), midnight of 1 January in year 1, while ValidationDateSet is false.
		/// The flag, not the value, tells whether a date was given.
		/// </summary>
		private System.DateTime _validationDate;
		private bool _validationDateSet;
		private System.DateTime _validationTime;
		private bool _validationTimeSet;
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _validatorID;
		private bool _validatorIDSet;
		private Syberix.Composer.Ubl2.Interfaces.IText _canonicalizationMethod;
		private bool _canonicalizationMethodSet;
		private Syberix.Composer.Ubl2.Interfaces.IText _signatureMethod;
		private bool _signatureMethodSet;
		private Syberix.Composer.Ubl2.Interfaces.IParty _signatoryParty;
		private bool _signatoryPartySet;
		private Syberix.Composer.Ubl2.Interfaces.IAttachment _digitalSignatureAttachment;
		private bool _digitalSignatureAttachmentSet;
		private Syberix.Composer.Ubl2.Interfaces.IDocumentReference _originalDocumentRef;
		private bool _originalDocumentRefSet;

		public Signature() {}

		#region ID    

		public Syberix.Composer.Ubl2.Interfaces.IIdentifier ID
		{
			// A read creates an empty Identifier if none is held and always marks ID present.
			// Inspecting ID on a new Signature is therefore enough for SetInnerClass to output it.
			get
			{
				if (_id == null) {
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			// Null lowers the flag and forgets the object. Any other value, including one shared
			// with another Signature, is stored by reference.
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
		/// The Identifier is kept, so a later read of ID brings back the same object and raises the
		/// flag again.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		#endregion

		#region Note    

		public Syberix.Composer.Ubl2.Interfaces.IText Note
		{
			get
			{
				if (_note == null) {
					_note = new Text();
				}
				_noteSet = true;
				return _note;
			}
			set
			{
				_note = value;
				_noteSet = value != null;
			}
		}

		public bool NoteSet
		{
			get { return _noteSet; }
		}

		public void ResetNote()
		{
			_noteSet = false;
		}

		#endregion

		#region ValidationDate    

		/// <summary>
		/// Any assignment marks the date present, even default(DateTime). Reading it never changes
		/// the flag.
		/// </summary>
		public System.DateTime ValidationDate
		{
			get { return _validationDate; }
			set
			{
				_validationDate = value;
				_validationDateSet = true;
			}
		}

		public bool ValidationDateSet
		{
			get { return _validationDateSet; }
		}

		/// <summary>
		/// ValidationDate keeps returning the last assigned date after a reset; only
		/// ValidationDateSet changes.
		/// </summary>
		public void ResetValidationDate()
		{
			_validationDateSet = false;
		}

		#endregion

		#region ValidationTime    

		/// <summary>
		/// Stored and flagged independently of ValidationDate and written to a separate inner
		/// element, so either one can be present without the other.
		/// </summary>
		public System.DateTime ValidationTime
		{
			get { return _validationTime; }
			set
			{
				_validationTime = value;
				_validationTimeSet = true;
			}
		}

		public bool ValidationTimeSet
		{
			get { return _validationTimeSet; }
		}

		public void ResetValidationTime()
		{
			_validationTimeSet = false;
		}

		#endregion

		#region ValidatorID    

		public Syberix.Composer.Ubl2.Interfaces.IIdentifier ValidatorID
		{
			get
			{
				if (_validatorID == null) {
					_validatorID = new Identifier();
				}
				_validatorIDSet = true;
				return _validatorID;
			}
			set
			{
				_validatorID = value;
				_validatorIDSet = value != null;
			}
		}

		public bool ValidatorIDSet
		{
			get { return _validatorIDSet; }
		}

		public void ResetValidatorID()
		{
			_validatorIDSet = false;
		}

		#endregion

		#region CanonicalizationMethod    

		public Syberix.Composer.Ubl2.Interfaces.IText CanonicalizationMethod
		{
			get
			{
				if (_canonicalizationMethod == null) {
					_canonicalizationMethod = new Text();
				}
				_canonicalizationMethodSet = true;
				return _canonicalizationMethod;
			}
			set
			{
				_canonicalizationMethod = value;
				_canonicalizationMethodSet = value != null;
			}
		}

		public bool CanonicalizationMethodSet
		{
			get { return _canonicalizationMethodSet; }
		}

		public void ResetCanonicalizationMethod()
		{
			_canonicalizationMethodSet = false;
		}

		#endregion

		#region SignatureMethod    

		public Syberix.Composer.Ubl2.Interfaces.IText SignatureMethod
		{
			get
			{
				if (_signatureMethod == null) {
					_signatureMethod = new Text();
				}
				_signatureMethodSet = true;
				return _signatureMethod;
			}
			set
			{
				_signatureMethod = value;
				_signatureMethodSet = value != null;
			}
		}

		public bool SignatureMethodSet
		{
			get { return _signatureMethodSet; }
		}

		public void ResetSignatureMethod()
		{
			_signatureMethodSet = false;
		}

		#endregion

		#region SignatoryParty    

		/// <summary>
		/// A single Party object, created on first read. SetInnerClass and Clone cast it to Party,
		/// so another IParty implementation throws InvalidCastException there.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IParty SignatoryParty
		{
			get
			{
				if (_signatoryParty == null) {
					_signatoryParty = new Party();
				}
				_signatoryPartySet = true;
				return _signatoryParty;
			}
			set
			{
				_signatoryParty = value;
				_signatoryPartySet = value != null;
			}
		}

		public bool SignatoryPartySet
		{
			get { return _signatoryPartySet; }
		}

		public void ResetSignatoryParty()
		{
			_signatoryPartySet = false;
		}

		#endregion

		#region DigitalSignatureAttachment    

		public Syberix.Composer.Ubl2.Interfaces.IAttachment DigitalSignatureAttachment
		{
			get
			{
				if (_digitalSignatureAttachment == null) {
					_digitalSignatureAttachment = new Attachment();
				}
				_digitalSignatureAttachmentSet = true;
				return _digitalSignatureAttachment;
			}
			set
			{
				_digitalSignatureAttachment = value;
				_digitalSignatureAttachmentSet = value != null;
			}
		}

		public bool DigitalSignatureAttachmentSet
		{
			get { return _digitalSignatureAttachmentSet; }
		}

		public void ResetDigitalSignatureAttachment()
		{
			_digitalSignatureAttachmentSet = false;
		}

		#endregion

		#region OriginalDocumentRef    

		/// <summary>
		/// Named OriginalDocumentRef here, but copied to and from the inner object's
		/// OriginalDocumentReference.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IDocumentReference OriginalDocumentRef
		{
			get
			{
				if (_originalDocumentRef == null) {
					_originalDocumentRef = new DocumentReference();
				}
				_originalDocumentRefSet = true;
				return _originalDocumentRef;
			}
			set
			{
				_originalDocumentRef = value;
				_originalDocumentRefSet = value != null;
			}
		}

		public bool OriginalDocumentRefSet
		{
			get { return _originalDocumentRefSet; }
		}

		public void ResetOriginalDocumentRef()
		{
			_originalDocumentRefSet = false;
		}

		#endregion

		#region InnerClass

		/// <summary>
		/// Writes each flagged member into innerObject and leaves the rest as they were, so reusing
		/// one inner object after a Reset keeps the value written earlier. Each child object is
		/// cast to its concrete class, and the two dates are assigned to the MixedValue of their
		/// inner elements.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.SignatureType innerObject)
		{
			if (_idSet) {
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}

			if (_noteSet) {
				((Text) _note).SetInnerClass(innerObject.Note);
			}

			if (_validationDateSet) {
				((Syberix.Ubl2.Common.BasicComponents.ValidationDateType) innerObject.ValidationDate).MixedValue = _validationDate;
			}

			if (_validationTimeSet) {
				((Syberix.Ubl2.Common.BasicComponents.ValidationTimeType) innerObject.ValidationTime).MixedValue = _validationTime;
			}

			if (_validatorIDSet) {
				((Identifier) _validatorID).SetInnerClass(innerObject.ValidatorID);
			}

			if (_canonicalizationMethodSet) {
				((Text) _canonicalizationMethod).SetInnerClass(innerObject.CanonicalizationMethod);
			}

			if (_signatureMethodSet) {
				((Text) _signatureMethod).SetInnerClass(innerObject.SignatureMethod);
			}

			if (_signatoryPartySet) {
				((Party) _signatoryParty).SetInnerClass(innerObject.SignatoryParty);
			}

			if (_digitalSignatureAttachmentSet) {
				((Attachment) _digitalSignatureAttachment).SetInnerClass(innerObject.DigitalSignatureAttachment);
			}

			if (_originalDocumentRefSet) {
				((DocumentReference) _originalDocumentRef).SetInnerClass(innerObject.OriginalDocumentReference);
			}
		}

		/// <summary>
		/// The current instance is not used. A new Signature is filled from innerObject, treating a
		/// member as present when its double-underscore field is non-null.
		/// </summary>
		internal Signature SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.SignatureType innerObject)
		{
			Signature retObj = new Signature();
			if (innerObject.__ID != null) {
				// Reading retObj.ID creates a default Identifier, whose SetOuterClass produces the
				// converted value. That value is then assigned back, leaving the flag raised.
				retObj.ID = ((Identifier) retObj.ID).SetOuterClass(innerObject.__ID);
			}

			if (innerObject.__Note != null) {
				retObj.Note = ((Text) retObj.Note).SetOuterClass(innerObject.__Note);
			}

			// Assigning through ValidationDate raises the flag, so a date present in the inner
			// object stays present here.
			if (innerObject.__ValidationDate != null) {
				retObj.ValidationDate = ((Syberix.Ubl2.Common.BasicComponents.ValidationDateType) innerObject.ValidationDate).MixedValue;
			}

			if (innerObject.__ValidationTime != null) {
				retObj.ValidationTime = ((Syberix.Ubl2.Common.BasicComponents.ValidationTimeType) innerObject.ValidationTime).MixedValue;
			}

			if (innerObject.__ValidatorID != null) {
				retObj.ValidatorID = ((Identifier) retObj.ValidatorID).SetOuterClass(innerObject.__ValidatorID);
			}

			if (innerObject.__CanonicalizationMethod != null) {
				retObj.CanonicalizationMethod = ((Text) retObj.CanonicalizationMethod).SetOuterClass(innerObject.__CanonicalizationMethod);
			}

			if (innerObject.__SignatureMethod != null) {
				retObj.SignatureMethod = ((Text) retObj.SignatureMethod).SetOuterClass(innerObject.__SignatureMethod);
			}

			if (innerObject.__SignatoryParty != null) {
				retObj.SignatoryParty = ((Party) retObj.SignatoryParty).SetOuterClass(innerObject.__SignatoryParty);
			}

			if (innerObject.__DigitalSignatureAttachment != null) {
				retObj.DigitalSignatureAttachment = ((Attachment) retObj.DigitalSignatureAttachment).SetOuterClass(innerObject.__DigitalSignatureAttachment);
			}

			if (innerObject.__OriginalDocumentReference != null) {
				retObj.OriginalDocumentRef = ((DocumentReference) retObj.OriginalDocumentRef).SetOuterClass(innerObject.__OriginalDocumentReference);
			}
			return retObj;
		}

		#endregion

		#region Clone

		/// <summary>
		/// Only flagged members reach the new Signature. Objects are copied with their own Clone
		/// methods, and the two dates are copied by value.
		/// </summary>
		internal Signature Clone()
		{
			Signature clonedObj = new Signature();

			if (_idSet) {
				clonedObj.ID = ((Identifier) _id).Clone();
			}

			if (_noteSet) {
				clonedObj.Note = ((Text) _note).Clone();
			}

			if (_validationDateSet) {
				clonedObj.ValidationDate = _validationDate;
			}

			if (_validationTimeSet) {
				clonedObj.ValidationTime = _validationTime;
			}

			if (_validatorIDSet) {
				clonedObj.ValidatorID = ((Identifier) _validatorID).Clone();
			}

			if (_canonicalizationMethodSet) {
				clonedObj.CanonicalizationMethod = ((Text) _canonicalizationMethod).Clone();
			}

			if (_signatureMethodSet) {
				clonedObj.SignatureMethod = ((Text) _signatureMethod).Clone();
			}

			if (_signatoryPartySet) {
				clonedObj.SignatoryParty = ((Party) _signatoryParty).Clone();
			}

			if (_digitalSignatureAttachmentSet) {
				clonedObj.DigitalSignatureAttachment = ((Attachment) _digitalSignatureAttachment).Clone();
			}

			// The clone's flag is raised by this assignment, since the setter marks any non-null
			// value present.
			if (_originalDocumentRefSet) {
				clonedObj.OriginalDocumentRef = ((DocumentReference) _originalDocumentRef).Clone();
			}
			return clonedObj;
		}

		#endregion
	}
}
