/*
 * Declares the COM-visible contract for a person. The name parts are IName objects, and titles,
 * suffix, job title, birthplace and department are IText objects. Each sits in a property, a bool
 * getter and Reset trio whose suffix constants follow the value type: NAMESET and RESETNAME,
 * TEXTSET and RESETTEXT, and so on. The birth date is a plain DateTime with no bool getter or
 * Reset method. Identity documents repeat through index-based methods with a .NET-only list.
 * Nested IContact, IFinancialAccount and IAddress objects hang off the person the same way as the
 * scalars.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid fixes the interface identity, and the dual layout ties vtable slots to declaration
    /// order.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("22d7e7cf-5d8c-4f93-a817-5dd53e9b4f68")]
    public interface IPerson
    {
        #region ID
        /// <summary>
        /// The ID group carries no PERSON segment, the same sums as the ID groups of other
        /// interfaces, which is fine because each interface has its own DispId space.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID)]
        IIdentifier ID { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID + UBL21DispID.IDSET)]
        bool IDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID + UBL21DispID.RESETID)]
        void ResetID();
        #endregion

        #region FirstName
        /// <summary>
        /// FirstName, FamilyName, MiddleName and OtherName all add NAMESET and RESETNAME to their
        /// own segment. Only FIRSTNAME, FAMILYNAME, MIDDLENAME and OTHERNAME keep the four groups
        /// from colliding.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FIRSTNAME)]
        IName FirstName { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FIRSTNAME + UBL21DispID.NAMESET )]
        bool FirstNameSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FIRSTNAME + UBL21DispID.RESETNAME)]
        void ResetFirstName();
        #endregion

        #region FamilyName
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FAMILYNAME)]
        IName FamilyName { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FAMILYNAME + UBL21DispID.NAMESET )]
        bool FamilyNameSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FAMILYNAME + UBL21DispID.RESETNAME)]
        void ResetFamilyName();
        #endregion

        #region Title
        /// <summary>
        /// The title is an IText, so its bool getter and Reset method take the TEXTSET and
        /// RESETTEXT suffixes shared with NameSuffix, JobTitle, BirthplaceName and
        /// OrganizationDepartment.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.TITLE)]
        IText Title { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.TITLE + UBL21DispID.TEXTSET)]
        bool TitleSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.TITLE + UBL21DispID.RESETTEXT)]
        void ResetTitle();
        #endregion

        #region MiddleName
        /// <summary>
        /// MiddleName is declared after Title, and that order sets its vtable slot for early-bound
        /// clients.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.MIDDLENAME)]
        IName MiddleName { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.MIDDLENAME + UBL21DispID.NAMESET )]
        bool MiddleNameSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.MIDDLENAME + UBL21DispID.RESETNAME)]
        void ResetMiddleName();
        #endregion
        
        #region OtherName
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.OTHERNAME)]
        IName OtherName { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.OTHERNAME + UBL21DispID.NAMESET )]
        bool OtherNameSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.OTHERNAME + UBL21DispID.RESETNAME)]
        void ResetOtherName();
        #endregion
        
        #region NameSuffix
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.NAMESUFFIX)]
        IText NameSuffix { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.NAMESUFFIX + UBL21DispID.TEXTSET )]
        bool NameSuffixSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.NAMESUFFIX + UBL21DispID.RESETTEXT)]
        void ResetNameSuffix();
        #endregion

        #region JobTitle
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.JOBTITLE)]
        IText JobTitle { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.JOBTITLE + UBL21DispID.TEXTSET )]
        bool JobTitleSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.JOBTITLE + UBL21DispID.RESETTEXT)]
        void ResetJobTitle();
        #endregion
        
        #region NationalityID
        /// <summary>
        /// Nationality is an identifier, so this group reuses the IDSET and RESETID suffixes under
        /// the NATIONALITYID segment.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.NATIONALITYID)]
        IIdentifier NationalityID { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.NATIONALITYID + UBL21DispID.IDSET )]
        bool NationalityIDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.NATIONALITYID + UBL21DispID.RESETID)]
        void ResetNationalityID();
        #endregion
        
        #region GenderCode
        /// <summary>
        /// The gender code uses the CODESET and RESETCODE suffixes.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.GENDERCODE)]
        ICode GenderCode { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.GENDERCODE + UBL21DispID.CODESET)]
        bool GenderCodeSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.GENDERCODE + UBL21DispID.RESETCODE)]
        void ResetGenderCode();
        #endregion

        #region BirthDate
        /// <summary>
        /// The birth date travels as a COM DATE. With no bool getter or Reset method, the interface
        /// offers no separate way to mark it absent.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.BIRTHDATE)]
        DateTime BirthDate { get; set; }
        #endregion

        #region BirthplaceName
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.BIRTHPLACENAME)]
        IText BirthplaceName { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.BIRTHPLACENAME + UBL21DispID.TEXTSET)]
        bool BirthplaceNameSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.BIRTHPLACENAME + UBL21DispID.RESETTEXT)]
        void ResetBirthplaceName();
        #endregion
        
        #region Organization.Department
        /// <summary>
        /// The department is flattened into one IText property on the person, numbered with the
        /// ORGANIZATIONDEPARTMENT segment.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.ORGANIZATIONDEPARTMENT)]
        IText OrganizationDepartment { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.ORGANIZATIONDEPARTMENT + UBL21DispID.TEXTSET)]
        bool OrganizationDepartmentSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.ORGANIZATIONDEPARTMENT + UBL21DispID.RESETTEXT)]
        void ResetOrganizationDepartment();
        #endregion
        
        #region Contact
        /// <summary>
        /// The contact is a nested IContact with CONTACTSET and RESETCONTACT suffixes.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.CONTACT)]
        IContact Contact { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.CONTACT + UBL21DispID.CONTACTSET )]
        bool ContactSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.CONTACT + UBL21DispID.RESETCONTACT)]
        void ResetContact();
        #endregion
        
        #region FinancialAccount
        /// <summary>
        /// The same FINANCIALACCOUNT segment appears in IPaymentMeans. Under the PERSON segment
        /// here, it forms a different sum.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FINANCIALACCOUNT)]
        IFinancialAccount FinancialAccount { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FINANCIALACCOUNT + UBL21DispID.FINANCIALACCOUNTSET )]
        bool FinancialAccountSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.FINANCIALACCOUNT + UBL21DispID.RESETFINANCIALACCOUNT)]
        void ResetFinancialAccount();
        #endregion
        
        #region IdentityDocumentRefs
        /// <summary>
        /// Identity documents repeat and are reached by position. The five methods add ADD, GET,
        /// COUNT, REMOVE and CLEAR to PERSON + IDENTITYDOCUMENTREF.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.IDENTITYDOCUMENTREF + UBL21DispID.ADD)]
        void AddIdentityDocumentRef(IDocumentReference identityDocumentReference);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.IDENTITYDOCUMENTREF + UBL21DispID.GET)]
        IDocumentReference GetIdentityDocumentRef(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.IDENTITYDOCUMENTREF + UBL21DispID.COUNT)]
        int GetIdentityDocumentRefCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.IDENTITYDOCUMENTREF + UBL21DispID.REMOVE)]
        void RemoveIdentityDocumentRef(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.IDENTITYDOCUMENTREF + UBL21DispID.CLEAR)]
        void ClearIdentityDocumentRefs();
        /// <summary>
        /// The generic list cannot be marshaled to COM, so it is visible only to .NET callers.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> IdentityDocumentRefList { get; }
        #endregion
        
        #region ResidenceAddress
        /// <summary>
        /// The residence address is a nested IAddress with ADDRESSSET and RESETADDRESS suffixes.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.RESIDENCEADDRESS)]
        IAddress ResidenceAddress { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.RESIDENCEADDRESS + UBL21DispID.ADDRESSSET )]
        bool ResidenceAddressSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERSON + UBL21DispID.RESIDENCEADDRESS + UBL21DispID.RESETADDRESS)]
        void ResetResidenceAddress();
        #endregion
    }
}
