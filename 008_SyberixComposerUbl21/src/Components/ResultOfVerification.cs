using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The Validation_ Result class
	/// </summary>
	[ComVisible(true)]
	[Guid("e744f350-2208-43e7-a2e7-2ac4b9cc3503")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ResultOfVerification : Interfaces.IResultOfVerification
	{
		/// <summary>
		/// Each optional field pairs a value with a flag; only fields whose flag is true are copied
		/// into the document or into a clone.
		/// </summary>
		private Interfaces.IIdentifier _validatorID;
		private bool _validatorIDSet;
		private Interfaces.ICode _validationResultCode;
		private bool _validationResultCodeSet;
		private System.DateTime _validationDate;
		private bool _validationDateSet;
		private System.DateTime _validationTime;
		private bool _validationTimeSet;
		private Interfaces.IText _validateProcess;
		private bool _validateProcessSet;
		private Interfaces.IText _validateTool;
		private bool _validateToolSet;
		private Interfaces.IText _validateToolVersion;
		private bool _validateToolVersionSet;
		private Interfaces.IParty _signatoryParty;
		private bool _signatoryPartySet;


		/// <summary>
		/// A constructor of ResultOfVerification class
		/// </summary>
		public ResultOfVerification()
		{
		}

		/// <summary>
		/// A ValidatorID property of the ResultOfVerification class
		/// </summary>
		public Interfaces.IIdentifier ValidatorID
		{
			// Reading this property counts as setting it: a missing value is created empty and the
			// flag turns on, so merely inspecting it makes the field appear in the output.
			get
			{
				if (_validatorID == null)
					_validatorID = new Identifier();
				_validatorIDSet = true;
				return _validatorID;
			}
			set
			{
				// Assigning null clears the flag.
				_validatorID = value;
				_validatorIDSet = value != null;
			}
		}
		/// <summary>
		/// A ValidatorID property of the ResultOfVerification class
		/// Gets a value indicating whether the ValidatorID is set.
		/// </summary>
		public bool ValidatorIDSet
		{
			get
			{
				return _validatorIDSet;
			}
		}
		/// <summary>
		/// A ValidatorID Reset function of the ResultOfVerification class
		/// </summary>
		public void ResetValidatorID()
		{
			// Only the flag is cleared; the old value is kept, so reading ValidatorID again brings
			// the same object back and marks it set once more.
			_validatorIDSet = false;
		}

		/// <summary>
		/// A ValidationResultCode property of the ResultOfVerification class
		/// </summary>
		public Interfaces.ICode ValidationResultCode
		{
			get
			{
				if (_validationResultCode == null)
					_validationResultCode = new Code();
				_validationResultCodeSet = true;
				return _validationResultCode;
			}
			set
			{
				_validationResultCode = value;
				_validationResultCodeSet = value != null;
			}
		}
		/// <summary>
		/// A ValidationResultCode property of the ResultOfVerification class
		/// Gets a value indicating whether the ValidationResultCode is set.
		/// </summary>
		public bool ValidationResultCodeSet
		{
			get
			{
				return _validationResultCodeSet;
			}
		}
		/// <summary>
		/// A ValidationResultCode Reset function of the ResultOfVerification class
		/// </summary>
		public void ResetValidationResultCode()
		{
			_validationResultCodeSet = false;
		}

		/// <summary>
		/// A ValidationDate property of the ResultOfVerification class
		/// </summary>
		public System.DateTime ValidationDate
		{
			get
			{
				// Value-type fields have no lazy creation, and reading them does not set the flag;
				// unset, this returns default DateTime.
				return _validationDate;
			}
			set
			{
				_validationDate = value;
				_validationDateSet = true;
			}
		}
		/// <summary>
		/// A ValidationDate property of the ResultOfVerification class
		/// Gets a value indicating whether the ValidationDate is set.
		/// </summary>
		public bool ValidationDateSet
		{
			get
			{
				return _validationDateSet;
			}
		}
		/// <summary>
		/// A ValidationDate Reset function of the ResultOfVerification class
		/// </summary>
		public void ResetValidationDate()
		{
			// The stored date is kept, so ValidationDate still returns it after a reset even
			// though it will no longer be written out.
			_validationDateSet = false;
		}

		/// <summary>
		/// A ValidationTime property of the ResultOfVerification class
		/// </summary>
		public System.DateTime ValidationTime
		{
			get
			{
				return _validationTime;
			}
			set
			{
				_validationTime = value;
				_validationTimeSet = true;
			}
		}
		/// <summary>
		/// A ValidationTime property of the ResultOfVerification class
		/// Gets a value indicating whether the ValidationTime is set.
		/// </summary>
		public bool ValidationTimeSet
		{
			get
			{
				return _validationTimeSet;
			}
		}
		/// <summary>
		/// A ValidationTime Reset function of the ResultOfVerification class
		/// </summary>
		public void ResetValidationTime()
		{
			_validationTimeSet = false;
		}

		/// <summary>
		/// A ValidateProcess property of the ResultOfVerification class
		/// </summary>
		public Interfaces.IText ValidateProcess
		{
			get
			{
				if (_validateProcess == null)
					_validateProcess = new Text();
				_validateProcessSet = true;
				return _validateProcess;
			}
			set
			{
				_validateProcess = value;
				_validateProcessSet = value != null;
			}
		}
		/// <summary>
		/// A ValidateProcess property of the ResultOfVerification class
		/// Gets a value indicating whether the ValidateProcess is set.
		/// </summary>
		public bool ValidateProcessSet
		{
			get
			{
				return _validateProcessSet;
			}
		}
		/// <summary>
		/// A ValidateProcess Reset function of the ResultOfVerification class
		/// </summary>
		public void ResetValidateProcess()
		{
			_validateProcessSet = false;
		}

		/// <summary>
		/// A ValidateTool property of the ResultOfVerification class
		/// </summary>
		public Interfaces.IText ValidateTool
		{
			get
			{
				if (_validateTool == null)
					_validateTool = new Text();
				_validateToolSet = true;
				return _validateTool;
			}
			set
			{
				_validateTool = value;
				_validateToolSet = value != null;
			}
		}
		/// <summary>
		/// A ValidateTool property of the ResultOfVerification class
		/// Gets a value indicating whether the ValidateTool is set.
		/// </summary>
		public bool ValidateToolSet
		{
			get
			{
				return _validateToolSet;
			}
		}
		/// <summary>
		/// A ValidateTool Reset function of the ResultOfVerification class
		/// </summary>
		public void ResetValidateTool()
		{
			_validateToolSet = false;
		}

		/// <summary>
		/// A ValidateToolVersion property of the ResultOfVerification class
		/// </summary>
		public Interfaces.IText ValidateToolVersion
		{
			get
			{
				if (_validateToolVersion == null)
					_validateToolVersion = new Text();
				_validateToolVersionSet = true;
				return _validateToolVersion;
			}
			set
			{
				_validateToolVersion = value;
				_validateToolVersionSet = value != null;
			}
		}
		/// <summary>
		/// A ValidateToolVersion property of the ResultOfVerification class
		/// Gets a value indicating whether the ValidateToolVersion is set.
		/// </summary>
		public bool ValidateToolVersionSet
		{
			get
			{
				return _validateToolVersionSet;
			}
		}
		/// <summary>
		/// A ValidateToolVersion Reset function of the ResultOfVerification class
		/// </summary>
		public void ResetValidateToolVersion()
		{
			_validateToolVersionSet = false;
		}

		/// <summary>
		/// A SignatoryParty property of the ResultOfVerification class
		/// </summary>
		public Interfaces.IParty SignatoryParty
		{
			get
			{
				if (_signatoryParty == null)
					_signatoryParty = new Party();
				_signatoryPartySet = true;
				return _signatoryParty;
			}
			set
			{
				_signatoryParty = value;
				_signatoryPartySet = value != null;
			}
		}
		/// <summary>
		/// A SignatoryParty property of the ResultOfVerification class
		/// Gets a value indicating whether the SignatoryParty is set.
		/// </summary>
		public bool SignatoryPartySet
		{
			get
			{
				return _signatoryPartySet;
			}
		}
		/// <summary>
		/// A SignatoryParty Reset function of the ResultOfVerification class
		/// </summary>
		public void ResetSignatoryParty()
		{
			_signatoryPartySet = false;
		}

		/// <summary>
		/// Fills an existing document object in place; fields whose flag is off are left untouched
		/// rather than cleared.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ResultOfVerificationType innerObject)
		{
			if (_validatorIDSet)
				((Identifier)_validatorID).SetInnerClass(innerObject.ValidatorID);
			if (_validationResultCodeSet)
				((Code)_validationResultCode).SetInnerClass(innerObject.ValidationResultCode);
			// Date and time are stored as separate DateTime values; only the date part matters
			// here and only the time part below, as each goes to its own typed document field.
			if (_validationDateSet)
				((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.ValidationDate).MixedValue = _validationDate;
			if (_validationTimeSet)
				((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.ValidationTime).MixedValue = _validationTime;
			if (_validateProcessSet)
				((Text)_validateProcess).SetInnerClass(innerObject.ValidateProcess);
			if (_validateToolSet)
				((Text)_validateTool).SetInnerClass(innerObject.ValidateTool);
			if (_validateToolVersionSet)
				((Text)_validateToolVersion).SetInnerClass(innerObject.ValidateToolVersion);
			if (_signatoryPartySet)
				((Party)_signatoryParty).SetInnerClass(innerObject.SignatoryParty);

		}

		/// <summary>
		/// Builds a new object rather than filling this one; the instance it is called on serves
		/// only to reach the conversion.
		/// </summary>
		internal ResultOfVerification SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ResultOfVerificationType innerObject)
		{
			ResultOfVerification outerObject = new ResultOfVerification();

			// The double-underscore members are tested for null so that fields absent from the
			// document stay unset instead of being created by reading the plain accessors.
			if (innerObject.__ValidatorID != null)
				outerObject.ValidatorID = ((Identifier)outerObject.ValidatorID).SetOuterClass(innerObject.__ValidatorID);
			if (innerObject.__ValidationResultCode != null)
				outerObject.ValidationResultCode = ((Code)outerObject.ValidationResultCode).SetOuterClass(innerObject.__ValidationResultCode);
			if (innerObject.__ValidationDate != null)
				outerObject.ValidationDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.ValidationDate).MixedValue;
			if (innerObject.__ValidationTime != null)
				outerObject.ValidationTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.ValidationTime).MixedValue;
			if (innerObject.__ValidateProcess != null)
				outerObject.ValidateProcess = ((Text)outerObject.ValidateProcess).SetOuterClass(innerObject.__ValidateProcess);
			if (innerObject.__ValidateTool != null)
				outerObject.ValidateTool = ((Text)outerObject.ValidateTool).SetOuterClass(innerObject.__ValidateTool);
			if (innerObject.__ValidateToolVersion != null)
				outerObject.ValidateToolVersion = ((Text)outerObject.ValidateToolVersion).SetOuterClass(innerObject.__ValidateToolVersion);
			if (innerObject.__SignatoryParty != null)
				outerObject.SignatoryParty = ((Party)outerObject.SignatoryParty).SetOuterClass(innerObject.__SignatoryParty);

			return outerObject;
		}

		/// <summary>
		/// Clone copies each set field through its own Clone, so the copy shares no reference-type
		/// values with this object; unset fields stay unset in the copy.
		/// </summary>
		internal ResultOfVerification Clone()
		{
			ResultOfVerification cloneObject = new ResultOfVerification();

			if (_validatorIDSet)
				cloneObject.ValidatorID = ((Identifier)_validatorID).Clone();
			if (_validationResultCodeSet)
				cloneObject.ValidationResultCode = ((Code)_validationResultCode).Clone();
			if (_validationDateSet)
				cloneObject.ValidationDate = _validationDate;
			if (_validationTimeSet)
				cloneObject.ValidationTime = _validationTime;
			if (_validateProcessSet)
				cloneObject.ValidateProcess = ((Text)_validateProcess).Clone();
			if (_validateToolSet)
				cloneObject.ValidateTool = ((Text)_validateTool).Clone();
			if (_validateToolVersionSet)
				cloneObject.ValidateToolVersion = ((Text)_validateToolVersion).Clone();
			if (_signatoryPartySet)
				cloneObject.SignatoryParty = ((Party)_signatoryParty).Clone();

			return cloneObject;
		}
	}
}
