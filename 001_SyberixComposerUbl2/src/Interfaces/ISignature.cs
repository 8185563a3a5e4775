/*
 * Declares the COM-visible dual contract for a signature record. Most members follow the get/set,
 * ...Set flag and Reset pattern, with the signatory, the attached signature data and the
 * referenced document held as IParty, IAttachment and IDocumentReference objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Xml.Serialization;
namespace Syberix.Composer.Ubl2.Interfaces {
	[ComVisible(true), Guid("e3da77eb-a126-428d-a7f5-ee4133acad05")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISignature {
        [DispId(306184192)]
		IIdentifier ID
		{
			get;
			set;
		}

        [DispId(306184193)]
		bool IDSet
		{
			get;
		}

        
        [DispId(306184194)]
		void ResetID();

        [DispId(486151173)]
		IText Note
		{
			get;
			set;
		}

        [DispId(486151174)]
		bool NoteSet
		{
			get;
		}

        
        [DispId(486151175)]
		void ResetNote();

        /// <summary>
        /// ValidationDate and ValidationTime are DateTime values with no ...Set flag or reset
        /// method, so a client cannot query or clear whether they were given. Through COM they
        /// travel as the OLE Automation DATE type, the default marshaling for DateTime.
        /// </summary>
        [DispId(739648641)]
		DateTime ValidationDate {
			get;
			set;
		}

        [DispId(739649161)]
		DateTime ValidationTime {
			get;
			set;
		}

        [DispId(739648804)]
		IIdentifier ValidatorID
		{
			get;
			set;
		}

        [DispId(739648805)]
		bool ValidatorIDSet
		{
			get;
		}

        
        [DispId(739648806)]
		void ResetValidatorID();

        [DispId(102186405)]
		IText CanonicalizationMethod
		{
			get;
			set;
		}

        [DispId(102186406)]
		bool CanonicalizationMethodSet
		{
			get;
		}

        
        [DispId(102186407)]
		void ResetCanonicalizationMethod();

        [DispId(647215525)]
		IText SignatureMethod
		{
			get;
			set;
		}

        [DispId(647215526)]
		bool SignatureMethodSet
		{
			get;
		}

        
        [DispId(647215527)]
		void ResetSignatureMethod();

        [DispId(647215617)]
		IParty SignatoryParty
		{
			get;
			set;
		}

        [DispId(647215618)]
		bool SignatoryPartySet
		{
			get;
		}

        
        [DispId(647215619)]
		void ResetSignatoryParty();

        [DispId(143894113)]
		IAttachment DigitalSignatureAttachment
		{
			get;
			set;
		}

        [DispId(143894114)]
		bool DigitalSignatureAttachmentSet
		{
			get;
		}

        
        [DispId(143894115)]
		void ResetDigitalSignatureAttachment();

        /// <summary>
        /// The signed document is referenced through IDocumentReference, not embedded.
        /// </summary>
        [DispId(522493097)]
		IDocumentReference OriginalDocumentRef
		{
			get;
			set;
		}

        [DispId(522493098)]
		bool OriginalDocumentRefSet
		{
			get;
		}

        
        [DispId(522493099)]
		void ResetOriginalDocumentRef();
    }
}
