using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Key namespace Syberix.Composer.Ubl21.Interfaces.IImmobilizedSecurity:
    ///     Details of the immobilization status of a security.
    /// 
    /// Classes inherited from this interface are: ImmobilizedSecurity
    /// </summary>
    [Guid("5c6b8894-9490-486b-b62d-73241b699a5c")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IImmobilizedSecurity
    {
        /// <summary>
        ///This indicator points to the existence of the 'ImmobilizationCertificateID' element.
        /// </summary>
        [DispId(316062825)]
        IIdentifier ImmobilizationCertificateID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ImmobilizationCertificateID' element. The method is set to 0, if the ImmobilizationCertificateIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(316062826)]
        bool ImmobilizationCertificateIDSet { get; }

        /// <summary>
        /// If the optional 'ImmobilizationCertificateID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(316062827)]
        void ResetImmobilizationCertificateID();

        /// <summary>
        ///This indicator points to the existence of the 'SecurityID' element.
        /// </summary>
        [DispId(642897188)]
        IIdentifier SecurityID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'SecurityID' element. The method is set to 0, if the SecurityIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(642897189)]
        bool SecurityIDSet { get; }

        /// <summary>
        /// If the optional 'SecurityID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(642897190)]
        void ResetSecurityID();

        /// <summary>
        ///This indicator points to the existence of the 'IssueDate' element.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        /// <summary>
        ///This indicator points to the existence of the 'FaceValueAmount' element.
        /// </summary>
        [DispId(202479297)]
        IAmount FaceValueAmount { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'FaceValueAmount' element. The method is set to 0, if the FaceValueAmountSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(202479298)]
        bool FaceValueAmountSet { get; }

        /// <summary>
        /// If the optional 'FaceValueAmount' element is set then this method allows to remove it.
        /// </summary>
        [DispId(202479299)]
        void ResetFaceValueAmount();

        /// <summary>
        ///This indicator points to the existence of the 'MarketValueAmount' element.
        /// </summary>
        [DispId(437857985)]
        IAmount MarketValueAmount { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'MarketValueAmount' element. The method is set to 0, if the MarketValueAmountSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(437857986)]
        bool MarketValueAmountSet { get; }

        /// <summary>
        /// If the optional 'MarketValueAmount' element is set then this method allows to remove it.
        /// </summary>
        [DispId(437857987)]
        void ResetMarketValueAmount();

        /// <summary>
        ///This indicator points to the existence of the 'SharesNumberQuantity' element.
        /// </summary>
        [DispId(645974481)]
        IQuantity SharesNumberQuantity { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'SharesNumberQuantity' element. The method is set to 0, if the SharesNumberQuantitySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(645974482)]
        bool SharesNumberQuantitySet { get; }

        /// <summary>
        /// If the optional 'SharesNumberQuantity' element is set then this method allows to remove it.
        /// </summary>
        [DispId(645974483)]
        void ResetSharesNumberQuantity();

        /// <summary>
        ///This indicator points to the existence of the 'IssuerParty' element.
        /// </summary>
        [DispId(322557441)]
        IParty IssuerParty { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'IssuerParty' element. The method is set to 0, if the IssuerPartySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(322557442)]
        bool IssuerPartySet { get; }

        /// <summary>
        /// If the optional 'IssuerParty' element is set then this method allows to remove it.
        /// </summary>
        [DispId(322557443)]
        void ResetIssuerParty();
    }
}
