/*
 * Declares a COM-visible dual interface for a status record. Most members follow the property, Set
 * flag and Reset method shape, but ReferenceDate and ReferenceTime have no companions.
 */
using System;

using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl2.Interfaces
{
	#region Interfaces

	[System.Runtime.InteropServices.GuidAttribute("4c82ec21-8669-405f-a09a-f1859e105ddd")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IStatus
	{
	[DispId(116854895)]
	ITransportationStatusCode ConditionCode { get; set; }
	[DispId(116854896)]
	bool ConditionCodeSet { get; }
	[DispId(116854897)]
	void ResetConditionCode();
	/// <summary>
	/// These DateTime values have no Set flag or Reset method, so a caller cannot query or clear
	/// them through this interface.
	/// </summary>
	[DispId(609424513)]
	DateTime ReferenceDate { get; set; }
	[DispId(609425033)]
	DateTime ReferenceTime { get; set; }
	[DispId(140086295)]
	IText Description { get; set; }
	[DispId(140086296)]
	bool DescriptionSet { get; }
	[DispId(140086297)]
	void ResetDescription();
	[DispId(658559555)]
	ICode StatusReasonCode { get; set; }
	[DispId(658559556)]
	bool StatusReasonCodeSet { get; }
	[DispId(658559558)]
	void ResetStatusReasonCode();
	[DispId(658559557)]
	IText StatusReason { get; set; }
	[DispId(658559559)]
	bool StatusReasonSet { get; }
	[DispId(658559560)]
	void ResetStatusReason();
	[DispId(643355940)]
	IIdentifier SequenceID { get; set; }
	[DispId(643355941)]
	bool SequenceIDSet { get; }
	[DispId(643355942)]
	void ResetSequenceID();
	[DispId(677138432)]
	IText Text { get; set; }
	[DispId(677138433)]
	bool TextSet { get; }
	[DispId(677138434)]
	void ResetText();
	[DispId(316810542)]
	bool IndicationIndicator { get; set; }
	[DispId(316810543)]
	bool IndicationIndicatorSet { get; }
	[DispId(316810544)]
	void ResetIndicationIndicator();
	/// <summary>
	/// Like LineCountNumeric on IStatement, the getter returns an OLE Currency value, limited to
	/// four decimal places.
	/// </summary>
	[DispId(542706693)]
	decimal Percent { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
	[DispId(542706694)]
	bool PercentSet { get; }
	[DispId(542706695)]
	void ResetPercent();
}

	#endregion Interfaces
}
