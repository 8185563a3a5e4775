/*
 * Maps the ResultOfVerificationType element to a class for XmlSerializer, with eight optional
 * children: seven basic components describing a validation and one SignatoryParty aggregate. Each
 * child is a public field that the serializer reads and writes, paired with a hidden property that
 * creates an empty child when the field is null. DepthFirstTraversal visits the set fields in
 * declaration order, raising this type's static event first. MakeSchemaCompliant has no body here.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
	using System.Xml;

	[Serializable()]
	[XmlType(TypeName = "ResultOfVerificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ResultOfVerificationType
	{
		///<summary>
		///Identification of the signatory party issuing a response. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ValidatorID-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ValidatorID), ElementName = "ValidatorID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ValidatorID __ValidatorID;

		///<summary>
		///Code indicating the result of a verification made by a responder. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ValidationResultCode-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ValidationResultCode), ElementName = "ValidationResultCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ValidationResultCode __ValidationResultCode;

		///<summary>
		///Date on which validation is performed. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ValidationDate-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ValidationDate), ElementName = "ValidationDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ValidationDate __ValidationDate;

		///<summary>
		///Time at which validation is performed. Coded time is indicated using 
		///Greenwich Mean Time(GMT) plus or minus the number of hours between the
		///time zone within which a clock reading is valid and Greenwich Mean Time
		///(GMT) ie Eastern Standard Time in the USA = GMT-5. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ValidationTime-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ValidationTime), ElementName = "ValidationTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ValidationTime __ValidationTime;

		///<summary>
		///Identifies the validation conditions of using a particular signed document as a valid input to the business process. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ValidateProcess-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ValidateProcess), ElementName = "ValidateProcess", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ValidateProcess __ValidateProcess;

		///<summary>
		///Identifies the validation tool used to verify a business document. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ValidateTool-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ValidateTool), ElementName = "ValidateTool", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ValidateTool __ValidateTool;

		///<summary>
		///Identifies the version of a validation tool. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ValidateToolVersion-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ValidateToolVersion), ElementName = "ValidateToolVersion", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ValidateToolVersion __ValidateToolVersion;

		///<summary>
		///Parties involved in Response
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.AggregateComponents.SignatoryParty), ElementName = "SignatoryParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatoryParty __SignatoryParty;

		/// <summary>
		/// This getter and the seven after it follow one pattern: a null field is replaced by a new
		/// empty instance, which is stored and returned. One read is therefore enough to make the
		/// element appear in the next serialized output.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ValidatorID ValidatorID
		{
			get
			{
				if (__ValidatorID == null)
				{
					__ValidatorID = new Syberix.Ubl21.Common.BasicComponents.ValidatorID();
				}
				return __ValidatorID;
			}
			// Accepts null, which removes the element from output until the property is read
			// again.
			set
			{
				this.__ValidatorID = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ValidationResultCode ValidationResultCode
		{
			// Reading this only to check for a result code creates an empty ValidationResultCode.
			// Test __ValidationResultCode for null to avoid adding an element.
			get
			{
				if (__ValidationResultCode == null)
				{
					__ValidationResultCode = new Syberix.Ubl21.Common.BasicComponents.ValidationResultCode();
				}
				return __ValidationResultCode;
			}
			set
			{
				this.__ValidationResultCode = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ValidationDate ValidationDate
		{
			get
			{
				if (__ValidationDate == null)
				{
					__ValidationDate = new Syberix.Ubl21.Common.BasicComponents.ValidationDate();
				}
				return __ValidationDate;
			}
			set
			{
				this.__ValidationDate = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ValidationTime ValidationTime
		{
			get
			{
				if (__ValidationTime == null)
				{
					__ValidationTime = new Syberix.Ubl21.Common.BasicComponents.ValidationTime();
				}
				return __ValidationTime;
			}
			set
			{
				this.__ValidationTime = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ValidateProcess ValidateProcess
		{
			get
			{
				if (__ValidateProcess == null)
				{
					__ValidateProcess = new Syberix.Ubl21.Common.BasicComponents.ValidateProcess();
				}
				return __ValidateProcess;
			}
			set
			{
				this.__ValidateProcess = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ValidateTool ValidateTool
		{
			get
			{
				if (__ValidateTool == null)
				{
					__ValidateTool = new Syberix.Ubl21.Common.BasicComponents.ValidateTool();
				}
				return __ValidateTool;
			}
			set
			{
				this.__ValidateTool = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ValidateToolVersion ValidateToolVersion
		{
			get
			{
				if (__ValidateToolVersion == null)
				{
					__ValidateToolVersion = new Syberix.Ubl21.Common.BasicComponents.ValidateToolVersion();
				}
				return __ValidateToolVersion;
			}
			set
			{
				this.__ValidateToolVersion = value;
			}
		}

		/// <summary>
		/// Creates an empty SignatoryParty on first read. From then on, DepthFirstTraversal also
		/// descends into that new object.
		/// </summary>
		[XmlIgnore()]
		public SignatoryParty SignatoryParty
		{
			get
			{
				if (__SignatoryParty == null)
				{
					__SignatoryParty = new SignatoryParty();
				}
				return __SignatoryParty;
			}
			set
			{
				this.__SignatoryParty = value;
			}
		}

		/// <summary>
		/// No defaults are set, so all eight fields begin null.
		/// </summary>
		public ResultOfVerificationType()
		{
		}
					
		
		
		/// <summary>
		/// The body is empty, so none of the children are created or adjusted by this call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		
			
			
			
			
			
		}

		/// <summary>
		/// Static, so a handler attached once receives every ResultOfVerificationType node from any
		/// traversal until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk over the fields only, which never creates missing children. Each child
		/// gets this instance as parent and the caller's context unchanged. If ValidatorID and
		/// SignatoryParty are the only fields set, the event fires for this node, then ValidatorID
		/// is visited, then SignatoryParty.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
		
			// The event fires even when every field is null, so handlers see this node whether or
			// not it has content.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			if (__ValidatorID != null)
			{
				__ValidatorID.DepthFirstTraversal(this, context);
			}
			
			if (__ValidationResultCode != null)
			{
				__ValidationResultCode.DepthFirstTraversal(this, context);
			}
			
			if (__ValidationDate != null)
			{
				__ValidationDate.DepthFirstTraversal(this, context);
			}
			
			if (__ValidationTime != null)
			{
				__ValidationTime.DepthFirstTraversal(this, context);
			}
			
			if (__ValidateProcess != null)
			{
				__ValidateProcess.DepthFirstTraversal(this, context);
			}
			
			if (__ValidateTool != null)
			{
				__ValidateTool.DepthFirstTraversal(this, context);
			}
			
			if (__ValidateToolVersion != null)
			{
				__ValidateToolVersion.DepthFirstTraversal(this, context);
			}
			
			// The SignatoryParty aggregate is visited last, after all seven basic components.
			if (__SignatoryParty != null)
			{
				__SignatoryParty.DepthFirstTraversal(this, context);
			}

		}
						
	}
}
