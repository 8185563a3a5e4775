/*
 * Declares the COM-visible contract for a certificate-of-origin application document, exposed as a
 * dual interface so late-bound IDispatch callers and early-bound vtable callers see the same
 * members. Each single-valued member comes as a property, a read-only Set flag and a Reset method,
 * each with its own DispId. Each repeating member comes as Add, Get by index, a count, Remove by
 * index and Clear, plus a generic List property that COM cannot see. Parties, country, shipment,
 * distribution, references and signatures are typed through other interfaces in this namespace.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl2.Interfaces
{
	/// <summary>
	/// The Guid fixes the interface identity that registered COM clients bind to, so changing it,
	/// or any DispId below, breaks callers built or scripted against the old values.
	/// </summary>
	[Guid("7c86d1ba-b279-41b9-ab08-a689eedea894")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public interface ICertificateOfOriginApplication
	{
		[DispId (609424676)]
		IIdentifier ReferenceID { get; set; }

		[DispId (609424677)]
		bool ReferenceIDSet { get; }

		[DispId (609424678)]
		void ResetReferenceID ();

		[DispId (106517145)]
		IText CertificateType { get; set; }

		[DispId (106517146)]
		bool CertificateTypeSet { get; }

		[DispId (106517147)]
		void ResetCertificateType ();

		[DispId (50868835)]
		ICode ApplicationStatusCode { get; set; }

		[DispId (50868836)]
		bool ApplicationStatusCodeSet { get; }

		[DispId (50868837)]
		void ResetApplicationStatusCode ();

		[DispId (522493257)]
		IIdentifier OriginalJobID { get; set; }

		[DispId (522493258)]
		bool OriginalJobIDSet { get; }

		[DispId (522493259)]
		void ResetOriginalJobID ();

		[DispId (555931977)]
		IIdentifier PreviousJobID { get; set; }

		[DispId (555931978)]
		bool PreviousJobIDSet { get; }

		[DispId (555931979)]
		void ResetPreviousJobID ();

		[DispId (609649687)]
		IText Remarks { get; set; }

		[DispId (609649688)]
		bool RemarksSet { get; }

		[DispId (609649689)]
		void ResetRemarks ();


		[DispId (646234125)]
		IShipment Shipment { get; set; }

		[DispId (646234131)]
		bool ShipmentSet { get; }

		[DispId (646234132)]
		void ResetShipment ();

		/// <summary>
		/// EndorserParty repeats: COM callers walk it with GetEndorserPartyCount and
		/// GetEndorserParty by int index, because the generic EndorserPartyList cannot cross into
		/// COM.
		/// </summary>
		[DispId (182599169)]
		void AddEndorserParty (IEndorserParty endorserParty);

		[DispId (182599170)]
		IEndorserParty GetEndorserParty (int index);

		[DispId (182599171)]
		int GetEndorserPartyCount ();

		[DispId (182599172)]
		void RemoveEndorserParty (int index);

		[DispId (182599173)]
		void ClearEndorserPartys ();

		/// <summary>
		/// Hidden from COM because generic List&lt;T&gt; types cannot be exported to a type
		/// library; .NET callers can use this list directly, while COM callers go through the
		/// indexed methods above.
		/// </summary>
		[ComVisible (false)]
		List<IEndorserParty> EndorserPartyList { get; }

		/// <summary>
		/// PreparationParty and IssuerParty share the IParty type, so the same party object shape
		/// can fill either role.
		/// </summary>
		[DispId (555926022)]
		IParty PreparationParty { get; set; }

		[DispId (555926023)]
		bool PreparationPartySet { get; }

		[DispId (555926024)]
		void ResetPreparationParty ();

		[DispId (322557441)]
		IParty IssuerParty { get; set; }

		[DispId (322557442)]
		bool IssuerPartySet { get; }

		[DispId (322557443)]
		void ResetIssuerParty ();

		[DispId (322557039)]
		ICountry IssuingCountry { get; set; }

		[DispId (322557040)]
		bool IssuingCountrySet { get; }

		[DispId (322557041)]
		void ResetIssuingCountry ();

		[DispId (150066313)]
		void AddDocumentDistribution (IDocumentDistribution documentDistribution);

		[DispId (150066314)]
		IDocumentDistribution GetDocumentDistribution (int index);

		[DispId (150066315)]
		int GetDocumentDistributionCount ();

		[DispId (150066316)]
		void RemoveDocumentDistribution (int index);

		[DispId (150066317)]
		void ClearDocumentDistributions ();

		[ComVisible (false)]
		List<IDocumentDistribution> DocumentDistributionList { get; }

		[DispId (660095127)]
		void AddSupportingDocumentRef (IDocumentReference supportingDocumentReference);

		[DispId (660095128)]
		IDocumentReference GetSupportingDocumentRef (int index);

		[DispId (660095129)]
		int GetSupportingDocumentRefCount ();

		[DispId (660095130)]
		void RemoveSupportingDocumentRef (int index);

		[DispId (660095131)]
		void ClearSupportingDocumentRefs ();

		[ComVisible (false)]
		List<IDocumentReference> SupportingDocumentRefList { get; }

		[DispId (647215105)]
		void AddSignature (ISignature signature);

		[DispId (647215106)]
		ISignature GetSignature (int index);

		[DispId (647215107)]
		int GetSignatureCount ();

		[DispId (647215108)]
		void RemoveSignature (int index);

		[DispId (647215109)]
		void ClearSignatures ();

		[ComVisible (false)]
		List<ISignature> SignatureList { get; }
	}
}
