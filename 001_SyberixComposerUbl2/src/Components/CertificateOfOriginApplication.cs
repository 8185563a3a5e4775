using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A document issued to a shipper which states the country of export,
	/// origin, or both, of the goods being shipped, and may contain other specified
	/// export information.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6c3a0331-f8ae-4629-adc5-d489e722de50")]
	[ComVisible(true)]
	public class CertificateOfOriginApplication : ICertificateOfOriginApplication
	{
		/// <summary>
		/// Each optional member pairs a backing field with a Set flag; the flag, not a null check,
		/// decides whether the member is written, converted or cloned.
		/// </summary>
		private IIdentifier _referenceID;
		private bool _referenceIDSet;
		private IText _certificateType;
		private bool _certificateTypeSet;
		private ICode _applicationStatusCode;
		private bool _applicationStatusCodeSet;
		private IIdentifier _originalJobID;
		private bool _originalJobIDSet;
		private IIdentifier _previousJobID;
		private bool _previousJobIDSet;
		private IText _remarks;
		private bool _remarksSet;
		private IShipment _shipment;
		private bool _shipmentSet;
		/// <summary>
		/// Repeating members have no Set flag: an empty list means nothing is written, and the
		/// lists are never null.
		/// </summary>
		private List<IEndorserParty> _endorserPartyList = new List<IEndorserParty>();
		private IParty _preparationParty;
		private bool _preparationPartySet;
		private IParty _issuerParty;
		private bool _issuerPartySet;
		private ICountry _issuingCountry;
		private bool _issuingCountrySet;
		private List<Syberix.Composer.Ubl2.Interfaces.IDocumentDistribution> _documentDistributionList = new List<Syberix.Composer.Ubl2.Interfaces.IDocumentDistribution>();
		private List<IDocumentReference> _supportingDocumentRefList = new List<IDocumentReference>();
		private List<ISignature> _signatureList = new List<ISignature>();

		#region QualifiedDataType
		/// <summary>
		/// Default constructor for CertificateOfOriginApplication.
		/// </summary>
		public CertificateOfOriginApplication( )
		{
		}
		#region Public Properties

		/// <summary>
		/// This identifier is used as a key for packaging multiple invoices in a validly 
		/// formed transaction-based message. It is not required to be unique outside 
		/// the message instance in which it appears.
		/// </summary>
		public IIdentifier ReferenceID
		{
			// Reading the property creates an empty Identifier on first use and marks it set, so
			// even a read-only access makes ReferenceID count as present.
			get
			{
				if ( _referenceID == null )
				{
					_referenceID = new Identifier();
				}
				_referenceIDSet = true;
				return _referenceID;
			}
			// Assigning null clears the flag.
			set
			{
				_referenceID = value;
				_referenceIDSet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the ReferenceID is set.
		/// </summary>
		public bool ReferenceIDSet
		{
			get
			{
				return _referenceIDSet;
			}
		}
		/// <summary>
		/// Resets the ReferenceID to not being set.
		/// </summary>
		public void ResetReferenceID()
		{
			// Only the flag is cleared; the old object stays in the field and comes back, still
			// filled in, the next time the getter runs.
			_referenceIDSet = false;
		}
		/// <summary>
		/// The value of the certificate type code.
		/// </summary>
		public IText CertificateType
		{
			get
			{
				if ( _certificateType == null )
				{
					_certificateType = new Text();
				}
				_certificateTypeSet = true;
				return _certificateType;
			}
			set
			{
				_certificateType = value;
				_certificateTypeSet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the CertificateType is set.
		/// </summary>
		public bool CertificateTypeSet
		{
			get
			{
				return _certificateTypeSet;
			}
		}
		/// <summary>
		/// Resets the CertificateType to not being set.
		/// </summary>
		public void ResetCertificateType()
		{
			_certificateTypeSet = false;
		}
        /// <summary>
        /// A code signifying the status of the certificate.
        /// </summary>
        public ICode ApplicationStatusCode
		{
			get
			{
				if ( _applicationStatusCode == null )
				{
					_applicationStatusCode = new Code();
				}
				_applicationStatusCodeSet = true;
				return _applicationStatusCode;
			}
			set
			{
				_applicationStatusCode = value;
				_applicationStatusCodeSet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the ApplicationStatusCode is set.
		/// </summary>
		public bool ApplicationStatusCodeSet
		{
			get
			{
				return _applicationStatusCodeSet;
			}
		}
		/// <summary>
		/// Resets the ApplicationStatusCode to not being set.
		/// </summary>
		public void ResetApplicationStatusCode()
		{
			_applicationStatusCodeSet = false;
		}
		/// <summary>
		/// An identifier for the original tracking of the certificate issuance job.
		/// </summary>
		public IIdentifier OriginalJobID
		{
			get
			{
				if ( _originalJobID == null )
				{
					_originalJobID = new Identifier();
				}
				_originalJobIDSet = true;
				return _originalJobID;
			}
			set
			{
				_originalJobID = value;
				_originalJobIDSet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the OriginalJobID is set.
		/// </summary>
		public bool OriginalJobIDSet
		{
			get
			{
				return _originalJobIDSet;
			}
		}
		/// <summary>
		/// Resets the OriginalJobID to not being set.
		/// </summary>
		public void ResetOriginalJobID()
		{
			_originalJobIDSet = false;
		}
		/// <summary>
		/// An identifier for the previous tracking of the certificate issuance job.
		/// </summary>
		public IIdentifier PreviousJobID
		{
			get
			{
				if ( _previousJobID == null )
				{
					_previousJobID = new Identifier();
				}
				_previousJobIDSet = true;
				return _previousJobID;
			}
			set
			{
				_previousJobID = value;
				_previousJobIDSet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the PreviousJobID is set.
		/// </summary>
		public bool PreviousJobIDSet
		{
			get
			{
				return _previousJobIDSet;
			}
		}
		/// <summary>
		/// Resets the PreviousJobID to not being set.
		/// </summary>
		public void ResetPreviousJobID()
		{
			_previousJobIDSet = false;
		}
		/// <summary>
		/// Remarks regarding the certificate of origin.
		/// </summary>
		public IText Remarks
		{
			get
			{
				if ( _remarks == null )
				{
					_remarks = new Text();
				}
				_remarksSet = true;
				return _remarks;
			}
			set
			{
				_remarks = value;
				_remarksSet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the Remarks is set.
		/// </summary>
		public bool RemarksSet
		{
			get
			{
				return _remarksSet;
			}
		}
		/// <summary>
		/// Resets the Remarks to not being set.
		/// </summary>
		public void ResetRemarks()
		{
			_remarksSet = false;
		}
		/// <summary>
		/// Shipment to which the certificate of origin applies.
		/// </summary>
		public IShipment Shipment
		{
			get
			{
				if ( _shipment == null )
				{
					_shipment = new Shipment();
				}
				_shipmentSet = true;
				return _shipment;
			}
			set
			{
				_shipment = value;
				_shipmentSet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the Shipment is set.
		/// </summary>
		public bool ShipmentSet
		{
			get
			{
				return _shipmentSet;
			}
		}
		/// <summary>
		/// Resets the Shipment to not being set.
		/// </summary>
		public void ResetShipment()
		{
			_shipmentSet = false;
		}

		#endregion

		#region Operations for EndorserParty

		/// <summary>
		/// Adds an EndorserParty to the EndorserPartyList.
		/// </summary>
		/// <param name="endorserParty">EndorserParty to be added</param>
		public void AddEndorserParty(IEndorserParty endorserParty)
		{
			// The argument is cloned before it is stored, so later changes by the caller do not
			// reach this list; it must be the concrete EndorserParty or the cast throws
			// InvalidCastException.
			_endorserPartyList.Add( ( IEndorserParty ) ( ( EndorserParty ) endorserParty ).Clone() );
		}

		/// <summary>
		/// Gets an EndorserParty from the EndorserPartyList.
		/// </summary>
		/// <param name="index">Index of the EndorserParty to retrieve</param>
		/// <returns>The specified EndorserParty</returns>
		public IEndorserParty GetEndorserParty(int index)
		{
			// Returns the stored instance, not a copy, so changes made through the result do
			// change this list; an index out of range throws ArgumentOutOfRangeException.
			IEndorserParty obj = _endorserPartyList[index];
			return obj;
		}

		/// <summary>
		/// Gets the count of EndorserPartys in the EndorserPartyList.
		/// </summary>
		/// <returns>Count of EndorserPartys in the EndorserPartyList</returns>
		public int GetEndorserPartyCount()
		{
			return _endorserPartyList.Count;
		}

		/// <summary>
		/// Removes an EndorserParty from the EndorserPartyList.
		/// </summary>
		/// <param name="index">Index of the EndorserParty to remove</param>
		public void RemoveEndorserParty(int index)
		{
			_endorserPartyList.RemoveAt( index );
		}

		/// <summary>
		/// Clear all EndorserPartys from the EndorserPartyList.
		/// </summary>
		public void ClearEndorserPartys()
		{
			_endorserPartyList.Clear();
		}
		/// <summary>
		/// Gets the EndorserPartyList.
		/// </summary>
        [ComVisible(false)]
		public List<IEndorserParty> EndorserPartyList
		{
			// Hidden from COM because a generic List cannot cross COM; managed callers get the
			// live list, and items added here are not cloned as Add does.
			get
			{
				return _endorserPartyList;
			}
		}
		#endregion

		/// <summary>
		/// The formal business entity responsible for the preparation of the certificate
		/// of origin application.
		/// </summary>
		public IParty PreparationParty
		{
			get
			{
				if ( _preparationParty == null )
				{
					_preparationParty = new Party();
				}
				_preparationPartySet = true;
				return _preparationParty;
			}
			set
			{
				_preparationParty = value;
				_preparationPartySet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the PreparationParty is set.
		/// </summary>
		public bool PreparationPartySet
		{
			get
			{
				return _preparationPartySet;
			}
		}
		/// <summary>
		/// Resets the PreparationParty to not being set.
		/// </summary>
		public void ResetPreparationParty()
		{
			_preparationPartySet = false;
		}
		/// <summary>
		/// The business entity responsible for issuing the certified document.
		/// </summary>
		public IParty IssuerParty
		{
			get
			{
				if ( _issuerParty == null )
				{
					_issuerParty = new Party();
				}
				_issuerPartySet = true;
				return _issuerParty;
			}
			set
			{
				_issuerParty = value;
				_issuerPartySet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the IssuerParty is set.
		/// </summary>
		public bool IssuerPartySet
		{
			get
			{
				return _issuerPartySet;
			}
		}
		/// <summary>
		/// Resets the IssuerParty to not being set.
		/// </summary>
		public void ResetIssuerParty()
		{
			_issuerPartySet = false;
		}
		/// <summary>
		/// Identification of the country of the entity issuing the certified document.
		/// </summary>
		public ICountry IssuingCountry
		{
			get
			{
				if ( _issuingCountry == null )
				{
					_issuingCountry = new Country();
				}
				_issuingCountrySet = true;
				return _issuingCountry;
			}
			set
			{
				_issuingCountry = value;
				_issuingCountrySet = value != null;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the IssuingCountry is set.
		/// </summary>
		public bool IssuingCountrySet
		{
			get
			{
				return _issuingCountrySet;
			}
		}
		/// <summary>
		/// Resets the IssuingCountry to not being set.
		/// </summary>
		public void ResetIssuingCountry()
		{
			_issuingCountrySet = false;
		}

		#region Operations for DocumentDistribution

		/// <summary>
		/// Adds an DocumentDistribution to the DocumentDistributionList.
		/// </summary>
		/// <param name="documentDistribution">DocumentDistribution to be added</param>
		public void AddDocumentDistribution(Syberix.Composer.Ubl2.Interfaces.IDocumentDistribution documentDistribution)
		{
			// Same rule as AddEndorserParty: only the concrete DocumentDistribution is accepted,
			// and a copy is stored.
			_documentDistributionList.Add( ( Syberix.Composer.Ubl2.Interfaces.IDocumentDistribution ) ( ( DocumentDistribution ) documentDistribution ).Clone() );
		}

		/// <summary>
		/// Gets an DocumentDistribution from the DocumentDistributionList.
		/// </summary>
		/// <param name="index">Index of the DocumentDistribution to retrieve</param>
		/// <returns>The specified DocumentDistribution</returns>
		public Syberix.Composer.Ubl2.Interfaces.IDocumentDistribution GetDocumentDistribution(int index)
		{
			Syberix.Composer.Ubl2.Interfaces.IDocumentDistribution obj = _documentDistributionList[index];
			return obj;
		}

		/// <summary>
		/// Gets the count of DocumentDistributions in the DocumentDistributionList.
		/// </summary>
		/// <returns>Count of DocumentDistributions in the DocumentDistributionList</returns>
		public int GetDocumentDistributionCount()
		{
			return _documentDistributionList.Count;
		}

		/// <summary>
		/// Removes an DocumentDistribution from the DocumentDistributionList.
		/// </summary>
		/// <param name="index">Index of the DocumentDistribution to remove</param>
		public void RemoveDocumentDistribution(int index)
		{
			_documentDistributionList.RemoveAt( index );
		}

		/// <summary>
		/// Clear all DocumentDistributions from the DocumentDistributionList.
		/// </summary>
		public void ClearDocumentDistributions()
		{
			_documentDistributionList.Clear();
		}
		/// <summary>
		/// Gets the DocumentDistributionList.
		/// </summary>
        [ComVisible(false)]
		public List<Syberix.Composer.Ubl2.Interfaces.IDocumentDistribution> DocumentDistributionList
		{
			get
			{
				return _documentDistributionList;
			}
		}
		#endregion

		#region Operations for SupportingDocumentRef

		/// <summary>
		/// Adds an SupportingDocumentRef to the SupportingDocumentRefList.
		/// </summary>
		/// <param name="supportingDocumentReference">SupportingDocumentRef to be added</param>
		public void AddSupportingDocumentRef(IDocumentReference supportingDocumentReference)
		{
			// The parameter type is the general IDocumentReference; the stored copy becomes a
			// SupportingDocumentReference only when SetInnerClass writes it out.
			_supportingDocumentRefList.Add( ( IDocumentReference ) ( ( DocumentReference ) supportingDocumentReference ).Clone() );
		}

		/// <summary>
		/// Gets an SupportingDocumentRef from the SupportingDocumentRefList.
		/// </summary>
		/// <param name="index">Index of the SupportingDocumentRef to retrieve</param>
		/// <returns>The specified SupportingDocumentRef</returns>
		public IDocumentReference GetSupportingDocumentRef(int index)
		{
			IDocumentReference obj = _supportingDocumentRefList[index];
			return obj;
		}

		/// <summary>
		/// Gets the count of SupportingDocumentRefs in the SupportingDocumentRefList.
		/// </summary>
		/// <returns>Count of SupportingDocumentRefs in the SupportingDocumentRefList</returns>
		public int GetSupportingDocumentRefCount()
		{
			return _supportingDocumentRefList.Count;
		}

		/// <summary>
		/// Removes an SupportingDocumentRef from the SupportingDocumentRefList.
		/// </summary>
		/// <param name="index">Index of the SupportingDocumentRef to remove</param>
		public void RemoveSupportingDocumentRef(int index)
		{
			_supportingDocumentRefList.RemoveAt( index );
		}

		/// <summary>
		/// Clear all SupportingDocumentRefs from the SupportingDocumentRefList.
		/// </summary>
		public void ClearSupportingDocumentRefs()
		{
			_supportingDocumentRefList.Clear();
		}
		/// <summary>
		/// Gets the SupportingDocumentRefList.
		/// </summary>
        [ComVisible(false)]
		public List<IDocumentReference> SupportingDocumentRefList
		{
			get
			{
				return _supportingDocumentRefList;
			}
		}
		#endregion

		#region Operations for Signature

		/// <summary>
		/// Adds an Signature to the SignatureList.
		/// </summary>
		/// <param name="signature">Signature to be added</param>
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add( ( ISignature ) ( ( Signature ) signature ).Clone() );
		}

		/// <summary>
		/// Gets an Signature from the SignatureList.
		/// </summary>
		/// <param name="index">Index of the Signature to retrieve</param>
		/// <returns>The specified Signature</returns>
		public ISignature GetSignature(int index)
		{
			ISignature obj = _signatureList[index];
			return obj;
		}

		/// <summary>
		/// Gets the count of Signatures in the SignatureList.
		/// </summary>
		/// <returns>Count of Signatures in the SignatureList</returns>
		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}

		/// <summary>
		/// Removes an Signature from the SignatureList.
		/// </summary>
		/// <param name="index">Index of the Signature to remove</param>
		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt( index );
		}

		/// <summary>
		/// Clear all Signatures from the SignatureList.
		/// </summary>
		public void ClearSignatures()
		{
			_signatureList.Clear();
		}
		/// <summary>
		/// Gets the SignatureList.
		/// </summary>
        [ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get
			{
				return _signatureList;
			}
		}
		#endregion

		/// <summary>
		/// Copies this object into the schema type used for XML. Scalar members are written only
		/// when their Set flag is true, so a reset member leaves whatever innerObject already
		/// holds.
		/// </summary>
		internal void SetInnerClass(CertificateOfOriginApplicationType innerObject)
		{
			if ( _referenceIDSet )
			{
                ( ( Identifier ) _referenceID ).SetInnerClass( innerObject.ReferenceID );
			}
			if ( _certificateTypeSet )
			{
                ( ( Text ) _certificateType ).SetInnerClass( innerObject.CertificateType );
			}
			if ( _applicationStatusCodeSet )
			{
                ( ( Code ) _applicationStatusCode ).SetInnerClass( innerObject.ApplicationStatusCode );
			}
			if ( _originalJobIDSet )
			{
                ( ( Identifier ) _originalJobID ).SetInnerClass( innerObject.OriginalJobID );
			}
			if ( _previousJobIDSet )
			{
                ( ( Identifier ) _previousJobID ).SetInnerClass( innerObject.PreviousJobID );
			}
			if ( _remarksSet )
			{
                ( ( Text ) _remarks ).SetInnerClass( innerObject.Remarks );
			}
			if ( _shipmentSet )
			{
                ( ( Shipment ) _shipment ).SetInnerClass( innerObject.Shipment );
			}
			// Each schema collection is cleared before it is refilled, so calling this twice on
			// the same innerObject gives no duplicates, and an empty list here empties the output.
			innerObject.EndorserPartyCollection.Clear();
			for ( int i = 0; i < GetEndorserPartyCount() ; i++ )
			{
                // A new schema element is made for each item instead of reusing one, because every
                // list entry must be a distinct node in the XML.
                Syberix.Ubl2.Common.AggregateComponents.EndorserParty tmp = new Syberix.Ubl2.Common.AggregateComponents.EndorserParty();
                ( ( EndorserParty ) _endorserPartyList[i] ).SetInnerClass( tmp );
				innerObject.EndorserPartyCollection.Add( tmp );
			}
			if ( _preparationPartySet )
			{
                ( ( Party ) _preparationParty ).SetInnerClass( innerObject.PreparationParty );
			}
			if ( _issuerPartySet )
			{
                ( ( Party ) _issuerParty ).SetInnerClass( innerObject.IssuerParty );
			}
			if ( _issuingCountrySet )
			{
                ( ( Country ) _issuingCountry ).SetInnerClass( innerObject.IssuingCountry );
			}
			innerObject.DocumentDistributionCollection.Clear();
			for ( int i = 0; i < GetDocumentDistributionCount() ; i++ )
			{
                Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution tmp = new Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution();
                ( ( DocumentDistribution ) _documentDistributionList[i] ).SetInnerClass( tmp );
				innerObject.DocumentDistributionCollection.Add( tmp );
			}
			innerObject.SupportingDocumentReferenceCollection.Clear();
			for ( int i = 0; i < GetSupportingDocumentRefCount() ; i++ )
			{
                // The schema element type is SupportingDocumentReference, while the stored item is
                // a DocumentReference; that cast decides the element name in the output.
                Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference tmp = new Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference();
                ( ( DocumentReference ) _supportingDocumentRefList[i] ).SetInnerClass( tmp );
				innerObject.SupportingDocumentReferenceCollection.Add( tmp );
			}
			innerObject.SignatureCollection.Clear();
			for ( int i = 0; i < GetSignatureCount() ; i++ )
			{
                Syberix.Ubl2.Common.AggregateComponents.Signature tmp = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ( ( Signature ) _signatureList[i] ).SetInnerClass( tmp );
				innerObject.SignatureCollection.Add( tmp );
			}
		}

		/// <summary>
		/// Builds a new object from the schema type and leaves this instance as it is. The
		/// double-underscore members are tested for null so that absent XML elements stay not set.
		/// </summary>
		internal CertificateOfOriginApplication SetOuterClass(CertificateOfOriginApplicationType innerObject)
		{
			CertificateOfOriginApplication obj = new CertificateOfOriginApplication();
			if ( innerObject.__ReferenceID != null )
			{
                // The getter makes a throwaway Identifier and marks it set; the converted value
                // then replaces it through the setter.
                obj.ReferenceID = ( ( Identifier ) obj.ReferenceID ).SetOuterClass( innerObject.__ReferenceID );
			}
			if ( innerObject.__CertificateType != null )
			{
                obj.CertificateType = ( ( Text ) obj.CertificateType ).SetOuterClass( innerObject.__CertificateType );
			}
			if ( innerObject.__ApplicationStatusCode != null )
			{
                obj.ApplicationStatusCode = ( ( Code ) obj.ApplicationStatusCode ).SetOuterClass( innerObject.__ApplicationStatusCode );
			}
			if ( innerObject.__OriginalJobID != null )
			{
                obj.OriginalJobID = ( ( Identifier ) obj.OriginalJobID ).SetOuterClass( innerObject.__OriginalJobID );
			}
			if ( innerObject.__PreviousJobID != null )
			{
                obj.PreviousJobID = ( ( Identifier ) obj.PreviousJobID ).SetOuterClass( innerObject.__PreviousJobID );
			}
			if ( innerObject.__Remarks != null )
			{
                obj.Remarks = ( ( Text ) obj.Remarks ).SetOuterClass( innerObject.__Remarks );
			}
			if ( innerObject.__Shipment != null )
			{
                obj.Shipment = ( ( Shipment ) obj.Shipment ).SetOuterClass( innerObject.__Shipment );
			}
			foreach ( Syberix.Ubl2.Common.AggregateComponents.EndorserParty tmp in innerObject.__EndorserPartyCollection )
			{
				EndorserParty newObj = new EndorserParty();
				// AddEndorserParty clones again, so each item read from XML is copied twice; the
				// result is the same, it only costs an extra copy.
				obj.AddEndorserParty( newObj.SetOuterClass( tmp ) );
			}
			if ( innerObject.__PreparationParty != null )
			{
                obj.PreparationParty = ( ( Party ) obj.PreparationParty ).SetOuterClass( innerObject.__PreparationParty );
			}
			if ( innerObject.__IssuerParty != null )
			{
                obj.IssuerParty = ( ( Party ) obj.IssuerParty ).SetOuterClass( innerObject.__IssuerParty );
			}
			if ( innerObject.__IssuingCountry != null )
			{
                obj.IssuingCountry = ( ( Country ) obj.IssuingCountry ).SetOuterClass( innerObject.__IssuingCountry );
			}
			foreach ( Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution tmp in innerObject.__DocumentDistributionCollection )
			{
				DocumentDistribution newObj = new DocumentDistribution();
				obj.AddDocumentDistribution( newObj.SetOuterClass( tmp ) );
			}
			foreach ( Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference tmp in innerObject.__SupportingDocumentReferenceCollection )
			{
				DocumentReference newObj = new DocumentReference();
				obj.AddSupportingDocumentRef( newObj.SetOuterClass( tmp ) );
			}
			foreach ( Syberix.Ubl2.Common.AggregateComponents.Signature tmp in innerObject.__SignatureCollection )
			{
				Signature newObj = new Signature();
				obj.AddSignature( newObj.SetOuterClass( tmp ) );
			}
			return obj;
		}

		/// <summary>
		/// Deep copy: set members are cloned, unset ones are left untouched so their flags stay
		/// false in the copy, and each list item is cloned too.
		/// </summary>
		internal CertificateOfOriginApplication Clone()
		{
			CertificateOfOriginApplication obj = new CertificateOfOriginApplication();
			if ( _referenceIDSet )
			{
				obj.ReferenceID = ( ( Identifier ) _referenceID ).Clone();
			}
			if ( _certificateTypeSet )
			{
				obj.CertificateType = ( ( Text ) _certificateType ).Clone();
			}
			if ( _applicationStatusCodeSet )
			{
				obj.ApplicationStatusCode = ( ( Code ) _applicationStatusCode ).Clone();
			}
			if ( _originalJobIDSet )
			{
				obj.OriginalJobID = ( ( Identifier ) _originalJobID ).Clone();
			}
			if ( _previousJobIDSet )
			{
				obj.PreviousJobID = ( ( Identifier ) _previousJobID ).Clone();
			}
			if ( _remarksSet )
			{
				obj.Remarks = ( ( Text ) _remarks ).Clone();
			}
			if ( _shipmentSet )
			{
				obj.Shipment = ( ( Shipment ) _shipment ).Clone();
			}
			// The foreach casts every item to the concrete type, so an item of another
			// IEndorserParty type put in through EndorserPartyList throws InvalidCastException
			// here.
			foreach ( EndorserParty tmp in _endorserPartyList )
			{
				// Adds straight to the private list instead of calling AddEndorserParty, which
				// would clone each item a second time.
				obj._endorserPartyList.Add( ( IEndorserParty ) tmp.Clone() );
			}
			if ( _preparationPartySet )
			{
				obj.PreparationParty = ( ( Party ) _preparationParty ).Clone();
			}
			if ( _issuerPartySet )
			{
				obj.IssuerParty = ( ( Party ) _issuerParty ).Clone();
			}
			if ( _issuingCountrySet )
			{
				obj.IssuingCountry = ( ( Country ) _issuingCountry ).Clone();
			}
			foreach ( DocumentDistribution tmp in _documentDistributionList )
			{
				obj._documentDistributionList.Add( ( Syberix.Composer.Ubl2.Interfaces.IDocumentDistribution ) tmp.Clone() );
			}
			foreach ( DocumentReference tmp in _supportingDocumentRefList )
			{
				obj._supportingDocumentRefList.Add( ( IDocumentReference ) tmp.Clone() );
			}
			foreach ( Signature tmp in _signatureList )
			{
				obj._signatureList.Add( ( ISignature ) tmp.Clone() );
			}
			return obj;
		}
		#endregion

	}
}
