#pragma warning disable 1591

namespace Syberix.Composer.Ubl2.Interfaces
{

#region Interface IAddress

	/// <summary>
	///  IAddress
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("80174edb-8090-4492-bd07-9d330efcc650")]
	public interface IAddress
	{
		/// <summary>
		/// ID
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184192)]
		Syberix.Composer.Ubl2.Interfaces.IIdentifier ID 
		{
			// The ID member triple uses DispIds 306184192 to 306184194, and IAllowanceCharge and
			// IApplicationResponse use the same three. Late-bound clients call members by these
			// numbers, so changing one in a single interface breaks scripts that are shared across
			// the document types.
			get;
		    set;
		}

		/// <summary>
		/// ID Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184193)]
		bool IDSet { get; }

		/// <summary>
		/// Reset method for ID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184194)]
		void ResetID();
		
		/// <summary>
		/// AddressTypeCode
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898883)]
		Syberix.Composer.Ubl2.Interfaces.ICode AddressTypeCode 
		{
			// Every single-valued field follows the same pattern: the property at DispId n, its
			// Set indicator at n+1, and its Reset method at n+2. For AddressTypeCode that is
			// 37898883, 37898884 and 37898885. Reusing one of these numbers for another member in
			// this interface would make dispatch calls ambiguous.
			get;
		    set;
		}

		/// <summary>
		/// AddressTypeCode Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898884)]
		bool AddressTypeCodeSet { get; }

		/// <summary>
		/// Reset method for AddressTypeCode.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898885)]
		void ResetAddressTypeCode();
		
		/// <summary>
		/// AddressFormatCode
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898435)]
		Syberix.Composer.Ubl2.Interfaces.ICode AddressFormatCode 
		{
			get;
		    set;
		}

		/// <summary>
		/// AddressFormatCode Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898436)]
		bool AddressFormatCodeSet { get; }

		/// <summary>
		/// Reset method for AddressFormatCode.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898437)]
		void ResetAddressFormatCode();
		
		/// <summary>
		/// Postbox
		/// </summary>
		[System.Runtime.InteropServices.DispId(553242626)]
		Syberix.Composer.Ubl2.Interfaces.IText Postbox 
		{
			// Postbox uses the text type, while StreetName and the other name fields use the name
			// type. Callers assigning a value must build the matching object kind.
			get;
		    set;
		}

		/// <summary>
		/// Postbox Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(553242627)]
		bool PostboxSet { get; }

		/// <summary>
		/// Reset method for Postbox.
		/// </summary>
		[System.Runtime.InteropServices.DispId(553242628)]
		void ResetPostbox();
		
		/// <summary>
		/// Floor
		/// </summary>
		[System.Runtime.InteropServices.DispId(214416402)]
		Syberix.Composer.Ubl2.Interfaces.IText Floor 
		{
			get;
		    set;
		}

		/// <summary>
		/// Floor Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(214416403)]
		bool FloorSet { get; }

		/// <summary>
		/// Reset method for Floor.
		/// </summary>
		[System.Runtime.InteropServices.DispId(214416404)]
		void ResetFloor();
		
		/// <summary>
		/// Room
		/// </summary>
		[System.Runtime.InteropServices.DispId(620213248)]
		Syberix.Composer.Ubl2.Interfaces.IText Room 
		{
			get;
		    set;
		}

		/// <summary>
		/// Room Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(620213249)]
		bool RoomSet { get; }

		/// <summary>
		/// Reset method for Room.
		/// </summary>
		[System.Runtime.InteropServices.DispId(620213250)]
		void ResetRoom();
		
		/// <summary>
		/// StreetName
		/// </summary>
		[System.Runtime.InteropServices.DispId(659101121)]
		Syberix.Composer.Ubl2.Interfaces.IName StreetName 
		{
			get;
		    set;
		}

		/// <summary>
		/// StreetName Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(659101122)]
		bool StreetNameSet { get; }

		/// <summary>
		/// Reset method for StreetName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(659101123)]
		void ResetStreetName();
		
		/// <summary>
		/// AdditionalStreetName
		/// </summary>
		[System.Runtime.InteropServices.DispId(37889646)]
		Syberix.Composer.Ubl2.Interfaces.IName AdditionalStreetName 
		{
			get;
		    set;
		}

		/// <summary>
		/// AdditionalStreetName Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37889647)]
		bool AdditionalStreetNameSet { get; }

		/// <summary>
		/// Reset method for AdditionalStreetName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37889648)]
		void ResetAdditionalStreetName();
		
		/// <summary>
		/// BlockName
		/// </summary>
		[System.Runtime.InteropServices.DispId(80186817)]
		Syberix.Composer.Ubl2.Interfaces.IName BlockName 
		{
			get;
		    set;
		}

		/// <summary>
		/// BlockName Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(80186818)]
		bool BlockNameSet { get; }

		/// <summary>
		/// Reset method for BlockName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(80186819)]
		void ResetBlockName();
		
		/// <summary>
		/// BuildingName
		/// </summary>
		[System.Runtime.InteropServices.DispId(89436609)]
		Syberix.Composer.Ubl2.Interfaces.IName BuildingName 
		{
			get;
		    set;
		}

		/// <summary>
		/// BuildingName Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(89436610)]
		bool BuildingNameSet { get; }

		/// <summary>
		/// Reset method for BuildingName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(89436611)]
		void ResetBuildingName();
		
		/// <summary>
		/// BuildingNumber
		/// </summary>
		[System.Runtime.InteropServices.DispId(89436629)]
		Syberix.Composer.Ubl2.Interfaces.IText BuildingNumber 
		{
			get;
		    set;
		}

		/// <summary>
		/// BuildingNumber Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(89436630)]
		bool BuildingNumberSet { get; }

		/// <summary>
		/// Reset method for BuildingNumber.
		/// </summary>
		[System.Runtime.InteropServices.DispId(89436631)]
		void ResetBuildingNumber();
		
		/// <summary>
		/// InhouseMail
		/// </summary>
		[System.Runtime.InteropServices.DispId(316947873)]
		Syberix.Composer.Ubl2.Interfaces.IText InhouseMail 
		{
			get;
		    set;
		}

		/// <summary>
		/// InhouseMail Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(316947874)]
		bool InhouseMailSet { get; }

		/// <summary>
		/// Reset method for InhouseMail.
		/// </summary>
		[System.Runtime.InteropServices.DispId(316947875)]
		void ResetInhouseMail();
		
		/// <summary>
		/// Department
		/// </summary>
		[System.Runtime.InteropServices.DispId(139985938)]
		Syberix.Composer.Ubl2.Interfaces.IText Department 
		{
			get;
		    set;
		}

		/// <summary>
		/// Department Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(139985939)]
		bool DepartmentSet { get; }

		/// <summary>
		/// Reset method for Department.
		/// </summary>
		[System.Runtime.InteropServices.DispId(139985940)]
		void ResetDepartment();
		
		/// <summary>
		/// MarkAttention
		/// </summary>
		[System.Runtime.InteropServices.DispId(437857332)]
		Syberix.Composer.Ubl2.Interfaces.IText MarkAttention 
		{
			get;
		    set;
		}

		/// <summary>
		/// MarkAttention Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(437857333)]
		bool MarkAttentionSet { get; }

		/// <summary>
		/// Reset method for MarkAttention.
		/// </summary>
		[System.Runtime.InteropServices.DispId(437857334)]
		void ResetMarkAttention();
		
		/// <summary>
		/// MarkCare
		/// </summary>
		[System.Runtime.InteropServices.DispId(437857377)]
		Syberix.Composer.Ubl2.Interfaces.IText MarkCare 
		{
			get;
		    set;
		}

		/// <summary>
		/// MarkCare Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(437857378)]
		bool MarkCareSet { get; }

		/// <summary>
		/// Reset method for MarkCare.
		/// </summary>
		[System.Runtime.InteropServices.DispId(437857379)]
		void ResetMarkCare();
		
		/// <summary>
		/// PlotIdentification
		/// </summary>
		[System.Runtime.InteropServices.DispId(549966116)]
		Syberix.Composer.Ubl2.Interfaces.IText PlotIdentification 
		{
			get;
		    set;
		}

		/// <summary>
		/// PlotIdentification Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(549966117)]
		bool PlotIdentificationSet { get; }

		/// <summary>
		/// Reset method for PlotIdentification.
		/// </summary>
		[System.Runtime.InteropServices.DispId(549966118)]
		void ResetPlotIdentification();
		
		/// <summary>
		/// CitySubdivisionName
		/// </summary>
		[System.Runtime.InteropServices.DispId(110782062)]
		Syberix.Composer.Ubl2.Interfaces.IName CitySubdivisionName 
		{
			get;
		    set;
		}

		/// <summary>
		/// CitySubdivisionName Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(110782063)]
		bool CitySubdivisionNameSet { get; }

		/// <summary>
		/// Reset method for CitySubdivisionName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(110782064)]
		void ResetCitySubdivisionName();
		
		/// <summary>
		/// CityName
		/// </summary>
		[System.Runtime.InteropServices.DispId(110781889)]
		Syberix.Composer.Ubl2.Interfaces.IName CityName 
		{
			get;
		    set;
		}

		/// <summary>
		/// CityName Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(110781890)]
		bool CityNameSet { get; }

		/// <summary>
		/// Reset method for CityName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(110781891)]
		void ResetCityName();
		
		/// <summary>
		/// PostalZone
		/// </summary>
		[System.Runtime.InteropServices.DispId(553243471)]
		Syberix.Composer.Ubl2.Interfaces.IText PostalZone 
		{
			get;
		    set;
		}

		/// <summary>
		/// PostalZone Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(553243472)]
		bool PostalZoneSet { get; }

		/// <summary>
		/// Reset method for PostalZone.
		/// </summary>
		[System.Runtime.InteropServices.DispId(553243473)]
		void ResetPostalZone();
		
		/// <summary>
		/// CountrySubentity
		/// </summary>
		[System.Runtime.InteropServices.DispId(117095029)]
		Syberix.Composer.Ubl2.Interfaces.IText CountrySubentity 
		{
			get;
		    set;
		}

		/// <summary>
		/// CountrySubentity Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(117095030)]
		bool CountrySubentitySet { get; }

		/// <summary>
		/// Reset method for CountrySubentity.
		/// </summary>
		[System.Runtime.InteropServices.DispId(117095031)]
		void ResetCountrySubentity();
		
		/// <summary>
		/// CountrySubentityCode
		/// </summary>
		[System.Runtime.InteropServices.DispId(117095011)]
		Syberix.Composer.Ubl2.Interfaces.ICode CountrySubentityCode 
		{
			get;
		    set;
		}

		/// <summary>
		/// CountrySubentityCode Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(117095012)]
		bool CountrySubentityCodeSet { get; }

		/// <summary>
		/// Reset method for CountrySubentityCode.
		/// </summary>
		[System.Runtime.InteropServices.DispId(117095013)]
		void ResetCountrySubentityCode();
		
		/// <summary>
		/// Region
		/// </summary>
		[System.Runtime.InteropServices.DispId(609461263)]
		Syberix.Composer.Ubl2.Interfaces.IText Region 
		{
			get;
		    set;
		}

		/// <summary>
		/// Region Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(609461264)]
		bool RegionSet { get; }

		/// <summary>
		/// Reset method for Region.
		/// </summary>
		[System.Runtime.InteropServices.DispId(609461265)]
		void ResetRegion();
		
		/// <summary>
		/// District
		/// </summary>
		[System.Runtime.InteropServices.DispId(144298002)]
		Syberix.Composer.Ubl2.Interfaces.IText District 
		{
			get;
		    set;
		}

		/// <summary>
		/// District Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(144298003)]
		bool DistrictSet { get; }

		/// <summary>
		/// Reset method for District.
		/// </summary>
		[System.Runtime.InteropServices.DispId(144298004)]
		void ResetDistrict();
		
		/// <summary>
		/// TimezoneOffset
		/// </summary>
		[System.Runtime.InteropServices.DispId(680957414)]
		Syberix.Composer.Ubl2.Interfaces.IText TimezoneOffset 
		{
			get;
		    set;
		}

		/// <summary>
		/// TimezoneOffset Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(680957415)]
		bool TimezoneOffsetSet { get; }

		/// <summary>
		/// Reset method for TimezoneOffset.
		/// </summary>
		[System.Runtime.InteropServices.DispId(680957416)]
		void ResetTimezoneOffset();
		
		/// <summary>
		/// AddressLineList
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898633)]
		void AddAddressLine(Syberix.Composer.Ubl2.Interfaces.IAddressLine addressLine);
		/// <summary>
		/// AddressLineList
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898634)]
		Syberix.Composer.Ubl2.Interfaces.IAddressLine GetAddressLine(int index);
		/// <summary>
		/// AddressLineList
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898635)]
		int GetAddressLineCount();
		/// <summary>
		/// AddressLineList
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898636)]
		void RemoveAddressLine(int index);
		/// <summary>
		/// AddressLineList
		/// </summary>
		[System.Runtime.InteropServices.DispId(37898637)]
		void ClearAddressLines();
		/// <summary>
		/// AddressLineList
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IAddressLine> AddressLineList { get; }
		
		/// <summary>
		/// Country
		/// </summary>
		[System.Runtime.InteropServices.DispId(117094420)]
		Syberix.Composer.Ubl2.Interfaces.ICountry Country 
		{
			// Country and LocationCoordinate hold nested aggregate objects rather than single
			// values. The Set indicator and Reset method still cover the whole object.
			get;
		    set;
		}

		/// <summary>
		/// Country Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(117094421)]
		bool CountrySet { get; }

		/// <summary>
		/// Reset method for Country.
		/// </summary>
		[System.Runtime.InteropServices.DispId(117094422)]
		void ResetCountry();
		
		/// <summary>
		/// LocationCoordinate
		/// </summary>
		[System.Runtime.InteropServices.DispId(418481263)]
		Syberix.Composer.Ubl2.Interfaces.ILocationCoordinate LocationCoordinate 
		{
			get;
		    set;
		}

		/// <summary>
		/// LocationCoordinate Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(418481264)]
		bool LocationCoordinateSet { get; }

		/// <summary>
		/// Reset method for LocationCoordinate.
		/// </summary>
		[System.Runtime.InteropServices.DispId(418481265)]
		void ResetLocationCoordinate();
		
	}
	#endregion Interface IAddress
#region Interface IAddressLine

	/// <summary>
	///  IAddressLine
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d0bd3b21-e888-4239-ac6a-ecdf8da16308")]
	public interface IAddressLine
	{
		/// <summary>
		/// Line
		/// </summary>
		[System.Runtime.InteropServices.DispId(412554240)]
		Syberix.Composer.Ubl2.Interfaces.IText Line 
		{
			// An address line has exactly one member, Line. Each line added through AddAddressLine
			// carries its own Set indicator.
			get;
		    set;
		}

		/// <summary>
		/// Line Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(412554241)]
		bool LineSet { get; }

		/// <summary>
		/// Reset method for Line.
		/// </summary>
		[System.Runtime.InteropServices.DispId(412554242)]
		void ResetLine();
		
	}
	#endregion Interface IAddressLine
#region Interface IAllowanceCharge

	/// <summary>
	///  IAllowanceCharge
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("455b7f25-0ef7-469e-8a06-1c4767d9cdc2")]
	public interface IAllowanceCharge
	{
		/// <summary>
		/// ID
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184192)]
		Syberix.Composer.Ubl2.Interfaces.IIdentifier ID 
		{
			get;
		    set;
		}

		/// <summary>
		/// ID Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184193)]
		bool IDSet { get; }

		/// <summary>
		/// Reset method for ID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184194)]
		void ResetID();
		
		/// <summary>
		/// ChargeIndicator
		/// </summary>
		[System.Runtime.InteropServices.DispId(109103406)]
		bool ChargeIndicator 
		{
			// A plain bool cannot be null, so ChargeIndicatorSet is the only way to tell an
			// explicit false from a value that was never assigned. PrepaidIndicator works the same
			// way.
			get;
		    set;
		}

		/// <summary>
		/// ChargeIndicator Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(109103407)]
		bool ChargeIndicatorSet { get; }

		/// <summary>
		/// Reset method for ChargeIndicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(109103408)]
		void ResetChargeIndicator();
		
		/// <summary>
		/// AllowanceChargeReasonCode
		/// </summary>
		[System.Runtime.InteropServices.DispId(46546034)]
		Syberix.Composer.Ubl2.Interfaces.IAllowanceChargeReasonCode AllowanceChargeReasonCode 
		{
			// The reason code and reason text have interleaved DispIds. The properties are
			// 46546034 and 46546035, while their Set and Reset members are 46546036 to 46546039.
			// These numbers do not follow the usual n, n+1, n+2 pattern, so they must be kept
			// exactly as declared.
			get;
		    set;
		}

		/// <summary>
		/// AllowanceChargeReasonCode Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46546036)]
		bool AllowanceChargeReasonCodeSet { get; }

		/// <summary>
		/// Reset method for AllowanceChargeReasonCode.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46546037)]
		void ResetAllowanceChargeReasonCode();
		
		/// <summary>
		/// AllowanceChargeReason
		/// </summary>
		[System.Runtime.InteropServices.DispId(46546035)]
		Syberix.Composer.Ubl2.Interfaces.IText AllowanceChargeReason 
		{
			get;
		    set;
		}

		/// <summary>
		/// AllowanceChargeReason Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46546038)]
		bool AllowanceChargeReasonSet { get; }

		/// <summary>
		/// Reset method for AllowanceChargeReason.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46546039)]
		void ResetAllowanceChargeReason();
		
		/// <summary>
		/// MultiplierFactorNumeric
		/// </summary>
		[System.Runtime.InteropServices.DispId(458641614)]
		decimal MultiplierFactorNumeric 
		{
			// Only the getter is marshalled as COM CURRENCY, a 64-bit integer scaled by 10000.
			// That gives a fixed four decimal places and a range of about plus or minus 922
			// trillion. A factor such as 0.123456 cannot come back to COM callers unchanged, and a
			// value outside the range cannot be converted. The setter has no MarshalAs, so values
			// arrive with the default decimal marshalling. Reading back can therefore differ from
			// what was written.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
			get;
		    set;
		}

		/// <summary>
		/// MultiplierFactorNumeric Text
		/// </summary>
		[System.Runtime.InteropServices.DispId(458641620)]
		string MultiplierFactorNumericText
		{
			// This text form sits beside the numeric property. It lets callers pass the factor as
			// a string instead of going through the CURRENCY getter. Its DispId, 458641620, falls
			// outside the 458641614 to 458641616 triple.
			get;
		    set;
		}

		/// <summary>
		/// MultiplierFactorNumeric Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(458641615)]
		bool MultiplierFactorNumericSet { get; }

		/// <summary>
		/// Reset method for MultiplierFactorNumeric.
		/// </summary>
		[System.Runtime.InteropServices.DispId(458641616)]
		void ResetMultiplierFactorNumeric();
		
		/// <summary>
		/// PrepaidIndicator
		/// </summary>
		[System.Runtime.InteropServices.DispId(555925806)]
		bool PrepaidIndicator 
		{
			get;
		    set;
		}

		/// <summary>
		/// PrepaidIndicator Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(555925807)]
		bool PrepaidIndicatorSet { get; }

		/// <summary>
		/// Reset method for PrepaidIndicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(555925808)]
		void ResetPrepaidIndicator();
		
		/// <summary>
		/// SequenceNumeric
		/// </summary>
		[System.Runtime.InteropServices.DispId(643356117)]
		decimal SequenceNumeric 
		{
			// The sequence number has the same getter-only CURRENCY marshalling as
			// MultiplierFactorNumeric. It returns at most four decimal places within the CURRENCY
			// range. Unlike the multiplier, it has no text companion.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
			get;
		    set;
		}

		/// <summary>
		/// SequenceNumeric Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(643356118)]
		bool SequenceNumericSet { get; }

		/// <summary>
		/// Reset method for SequenceNumeric.
		/// </summary>
		[System.Runtime.InteropServices.DispId(643356119)]
		void ResetSequenceNumeric();
		
		/// <summary>
		/// Amount
		/// </summary>
		[System.Runtime.InteropServices.DispId(47698958)]
		Syberix.Composer.Ubl2.Interfaces.IAmount Amount 
		{
			// Amount and BaseAmount are amount objects that carry their own currency and
			// decimal-place settings. Both fields need to be assigned for the pair to describe a
			// base and the amount derived from it.
			get;
		    set;
		}

		/// <summary>
		/// Amount Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(47698959)]
		bool AmountSet { get; }

		/// <summary>
		/// Reset method for Amount.
		/// </summary>
		[System.Runtime.InteropServices.DispId(47698960)]
		void ResetAmount();
		
		/// <summary>
		/// BaseAmount
		/// </summary>
		[System.Runtime.InteropServices.DispId(68785197)]
		Syberix.Composer.Ubl2.Interfaces.IAmount BaseAmount 
		{
			get;
		    set;
		}

		/// <summary>
		/// BaseAmount Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(68785198)]
		bool BaseAmountSet { get; }

		/// <summary>
		/// Reset method for BaseAmount.
		/// </summary>
		[System.Runtime.InteropServices.DispId(68785199)]
		void ResetBaseAmount();
		
		/// <summary>
		/// AccountingCostCode
		/// </summary>
		[System.Runtime.InteropServices.DispId(36813923)]
		Syberix.Composer.Ubl2.Interfaces.ICode AccountingCostCode 
		{
			// The code and text forms of the accounting cost are separate fields, each with its
			// own Set indicator. AccountingCost's Set and Reset members are 36813938 and 36813939,
			// not n+1 and n+2.
			get;
		    set;
		}

		/// <summary>
		/// AccountingCostCode Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36813924)]
		bool AccountingCostCodeSet { get; }

		/// <summary>
		/// Reset method for AccountingCostCode.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36813925)]
		void ResetAccountingCostCode();
		
		/// <summary>
		/// AccountingCost
		/// </summary>
		[System.Runtime.InteropServices.DispId(36813935)]
		Syberix.Composer.Ubl2.Interfaces.IText AccountingCost 
		{
			get;
		    set;
		}

		/// <summary>
		/// AccountingCost Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36813938)]
		bool AccountingCostSet { get; }

		/// <summary>
		/// Reset method for AccountingCost.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36813939)]
		void ResetAccountingCost();
		
		/// <summary>
		/// TaxCategoryList
		/// </summary>
		[System.Runtime.InteropServices.DispId(672923745)]
		void AddTaxCategory(Syberix.Composer.Ubl2.Interfaces.ITaxCategory taxCategory);
		/// <summary>
		/// TaxCategoryList
		/// </summary>
		[System.Runtime.InteropServices.DispId(672923746)]
		Syberix.Composer.Ubl2.Interfaces.ITaxCategory GetTaxCategory(int index);
		/// <summary>
		/// TaxCategoryList
		/// </summary>
		[System.Runtime.InteropServices.DispId(672923748)]
		int GetTaxCategoryCount();
		/// <summary>
		/// TaxCategoryList
		/// </summary>
		[System.Runtime.InteropServices.DispId(672923749)]
		void RemoveTaxCategory(int index);
		/// <summary>
		/// TaxCategoryList
		/// </summary>
		[System.Runtime.InteropServices.DispId(672923750)]
		void ClearTaxCategorys();
		/// <summary>
		/// TaxCategoryList
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.ITaxCategory> TaxCategoryList { get; }
		
		/// <summary>
		/// TaxTotal
		/// </summary>
		[System.Runtime.InteropServices.DispId(672924308)]
		Syberix.Composer.Ubl2.Interfaces.ITaxTotal TaxTotal 
		{
			// Here TaxTotal is a single nested object. The tax categories, by contrast, live in a
			// list reached through AddTaxCategory and the related methods.
			get;
		    set;
		}

		/// <summary>
		/// TaxTotal Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(672924309)]
		bool TaxTotalSet { get; }

		/// <summary>
		/// Reset method for TaxTotal.
		/// </summary>
		[System.Runtime.InteropServices.DispId(672924310)]
		void ResetTaxTotal();
		
		/// <summary>
		/// PaymentMeansList
		/// </summary>
		[System.Runtime.InteropServices.DispId(538752421)]
		void AddPaymentMeans(Syberix.Composer.Ubl2.Interfaces.IPaymentMeans paymentMeans);
		/// <summary>
		/// PaymentMeansList
		/// </summary>
		[System.Runtime.InteropServices.DispId(538752422)]
		Syberix.Composer.Ubl2.Interfaces.IPaymentMeans GetPaymentMeans(int index);
		/// <summary>
		/// PaymentMeansList
		/// </summary>
		[System.Runtime.InteropServices.DispId(538752423)]
		int GetPaymentMeansCount();
		/// <summary>
		/// PaymentMeansList
		/// </summary>
		[System.Runtime.InteropServices.DispId(538752424)]
		void RemovePaymentMeans(int index);
		/// <summary>
		/// PaymentMeansList
		/// </summary>
		[System.Runtime.InteropServices.DispId(538752425)]
		void ClearPaymentMeanss();
		/// <summary>
		/// PaymentMeansList
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IPaymentMeans> PaymentMeansList { get; }
		
	}
	#endregion Interface IAllowanceCharge
#region Interface IAllowanceChargeReasonCode

	/// <summary>
	/// Used to specify the reason for an allowance such as a charge for return of used goods.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1f42a345-ed2e-43d0-94f3-166c0f14c450")]
	public interface IAllowanceChargeReasonCode
	{
		/// <summary>
		/// code
		/// </summary>
		[System.Runtime.InteropServices.DispId(739660805)]
		string Value 
		{
			// Value holds the code itself. The list and agency attributes that follow qualify
			// which code list it comes from. Value's DispId, 739660805, is also the one IAmount
			// uses for its Value.
			get;
		    set;
		}

		/// <summary>
		/// listID
		/// </summary>
		[System.Runtime.InteropServices.DispId(412733732)]
		string ListID 
		{
			// Each list attribute is a plain string with no Set indicator or Reset method. The
			// interface gives no presence test for these attributes beyond reading the string.
			get;
		    set;
		}

		/// <summary>
		/// listAgencyID
		/// </summary>
		[System.Runtime.InteropServices.DispId(412733481)]
		string ListAgencyID 
		{
			get;
		    set;
		}

		/// <summary>
		/// listAgencyName
		/// </summary>
		[System.Runtime.InteropServices.DispId(412733486)]
		string ListAgencyName 
		{
			get;
		    set;
		}

		/// <summary>
		/// listName
		/// </summary>
		[System.Runtime.InteropServices.DispId(412733889)]
		string ListName 
		{
			get;
		    set;
		}

		/// <summary>
		/// listVersionID
		/// </summary>
		[System.Runtime.InteropServices.DispId(412734153)]
		string ListVersionID 
		{
			get;
		    set;
		}

		/// <summary>
		/// name
		/// </summary>
		[System.Runtime.InteropServices.DispId(471241728)]
		string Name 
		{
			get;
		    set;
		}

		/// <summary>
		/// languageID
		/// </summary>
		[System.Runtime.InteropServices.DispId(404167972)]
		string LanguageID 
		{
			get;
		    set;
		}

		/// <summary>
		/// listURI
		/// </summary>
		[System.Runtime.InteropServices.DispId(412734130)]
		string ListURI 
		{
			get;
		    set;
		}

		/// <summary>
		/// listSchemeURI
		/// </summary>
		[System.Runtime.InteropServices.DispId(412734069)]
		string ListSchemeURI 
		{
			get;
		    set;
		}

	}
	#endregion Interface IAllowanceChargeReasonCode
#region Interface IAmount

	/// <summary>
	///  IAmount
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("9c6b33a3-fde7-4cd8-8e0d-e810223c3bc3")]
	public interface IAmount
	{
		/// <summary>
		/// As in the code type, Value uses DispId 739660805. Only the getter is marshalled as COM
		/// CURRENCY, so COM callers read at most four decimal places, within the CURRENCY range.
		/// The setter takes the default decimal marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(739660805)]
		decimal Value 
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
			get;
		    set;
		}

		/// <summary>
		/// CurrencyID is a plain string with no Set indicator. Presence can only be judged from its
		/// contents.
		/// </summary>
		[System.Runtime.InteropServices.DispId(123291940)]
		string CurrencyID 
		{
			get;
		    set;
		}

		/// <summary>
		/// DecimalPlaces uses the small fixed DispId 10, outside the large generated range used for
		/// the schema fields. The CURRENCY getter still limits what COM callers read back to four
		/// places.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		int DecimalPlaces 
		{
			get;
		    set;
		}

	}
	#endregion Interface IAmount
#region Interface IApplicationResponse

	/// <summary>
	///  IApplicationResponse
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("f4e4171b-8a15-48a1-993b-3f480a38b9b8")]
	public interface IApplicationResponse
	{
		/// <summary>
		/// UBLExtensions
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643148)]
		Syberix.Composer.Ubl2.Interfaces.IUBLExtensions UBLExtensions 
		{
			// UBLExtensions and the document identifiers come first. They repeat the member
			// pattern used by the nested aggregates, with the property, its Set indicator and its
			// Reset method.
			get;
		    set;
		}

		/// <summary>
		/// UBLExtensions Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643155)]
		bool UBLExtensionsSet { get; }

		/// <summary>
		/// Reset method for UBLExtensions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643156)]
		void ResetUBLExtensions();
		
		/// <summary>
		/// UBLVersionID
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643149)]
		Syberix.Composer.Ubl2.Interfaces.IIdentifier UBLVersionID 
		{
			get;
		    set;
		}

		/// <summary>
		/// UBLVersionID Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643157)]
		bool UBLVersionIDSet { get; }

		/// <summary>
		/// Reset method for UBLVersionID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643158)]
		void ResetUBLVersionID();
		
		/// <summary>
		/// CustomizationID
		/// </summary>
		[System.Runtime.InteropServices.DispId(123326756)]
		Syberix.Composer.Ubl2.Interfaces.IIdentifier CustomizationID 
		{
			get;
		    set;
		}

		/// <summary>
		/// CustomizationID Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(123326759)]
		bool CustomizationIDSet { get; }

		/// <summary>
		/// Reset method for CustomizationID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(123326760)]
		void ResetCustomizationID();
		
		/// <summary>
		/// ProfileID
		/// </summary>
		[System.Runtime.InteropServices.DispId(556243236)]
		Syberix.Composer.Ubl2.Interfaces.IIdentifier ProfileID 
		{
			get;
		    set;
		}

		/// <summary>
		/// ProfileID Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(556243237)]
		bool ProfileIDSet { get; }

		/// <summary>
		/// Reset method for ProfileID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(556243238)]
		void ResetProfileID();
		
		/// <summary>
		/// ID
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184192)]
		Syberix.Composer.Ubl2.Interfaces.IIdentifier ID 
		{
			get;
		    set;
		}

		/// <summary>
		/// ID Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184193)]
		bool IDSet { get; }

		/// <summary>
		/// Reset method for ID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(306184194)]
		void ResetID();
		
		/// <summary>
		/// UUID
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643753)]
		Syberix.Composer.Ubl2.Interfaces.IIdentifier UUID 
		{
			get;
		    set;
		}

		/// <summary>
		/// UUID Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643754)]
		bool UUIDSet { get; }

		/// <summary>
		/// Reset method for UUID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(704643755)]
		void ResetUUID();
		
		/// <summary>
		/// IssueDate
		/// </summary>
		[System.Runtime.InteropServices.DispId(322557057)]
		System.DateTime IssueDate 
		{
			// IssueDate, IssueTime, ResponseDate and ResponseTime are DateTime values with no Set
			// indicator or Reset method. Being a value type, each always holds some value, and
			// callers cannot ask whether it was assigned.
			get;
		    set;
		}

		/// <summary>
		/// IssueTime
		/// </summary>
		[System.Runtime.InteropServices.DispId(322557577)]
		System.DateTime IssueTime 
		{
			// The time is a separate DateTime member from the date. Date and time are set
			// independently.
			get;
		    set;
		}

		/// <summary>
		/// ResponseDate
		/// </summary>
		[System.Runtime.InteropServices.DispId(609861761)]
		System.DateTime ResponseDate 
		{
			get;
		    set;
		}

		/// <summary>
		/// ResponseTime
		/// </summary>
		[System.Runtime.InteropServices.DispId(609862281)]
		System.DateTime ResponseTime 
		{
			get;
		    set;
		}

		/// <summary>
		/// NoteList
		/// </summary>
		[System.Runtime.InteropServices.DispId(486151168)]
		void AddNote(Syberix.Composer.Ubl2.Interfaces.IText note);
		/// <summary>
		/// NoteList
		/// </summary>
		[System.Runtime.InteropServices.DispId(486151169)]
		Syberix.Composer.Ubl2.Interfaces.IText GetNote(int index);
		/// <summary>
		/// NoteList
		/// </summary>
		[System.Runtime.InteropServices.DispId(486151170)]
		int GetNoteCount();
		/// <summary>
		/// NoteList
		/// </summary>
		[System.Runtime.InteropServices.DispId(486151171)]
		void RemoveNote(int index);
		/// <summary>
		/// NoteList
		/// </summary>
		[System.Runtime.InteropServices.DispId(486151172)]
		void ClearNotes();
		/// <summary>
		/// NoteList
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IText> NoteList { get; }
		
		/// <summary>
		/// VersionID
		/// </summary>
		[System.Runtime.InteropServices.DispId(744049956)]
		Syberix.Composer.Ubl2.Interfaces.IIdentifier VersionID 
		{
			// VersionID is the document's own version identifier. It is distinct from UBLVersionID
			// and has its own DispId triple, 744049956 to 744049958.
			get;
		    set;
		}

		/// <summary>
		/// VersionID Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(744049957)]
		bool VersionIDSet { get; }

		/// <summary>
		/// Reset method for VersionID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(744049958)]
		void ResetVersionID();
		
		/// <summary>
		/// SignatureList
		/// </summary>
		[System.Runtime.InteropServices.DispId(647215105)]
		void AddSignature(Syberix.Composer.Ubl2.Interfaces.ISignature signature);
		/// <summary>
		/// SignatureList
		/// </summary>
		[System.Runtime.InteropServices.DispId(647215106)]
		Syberix.Composer.Ubl2.Interfaces.ISignature GetSignature(int index);
		/// <summary>
		/// SignatureList
		/// </summary>
		[System.Runtime.InteropServices.DispId(647215107)]
		int GetSignatureCount();
		/// <summary>
		/// SignatureList
		/// </summary>
		[System.Runtime.InteropServices.DispId(647215108)]
		void RemoveSignature(int index);
		/// <summary>
		/// SignatureList
		/// </summary>
		[System.Runtime.InteropServices.DispId(647215109)]
		void ClearSignatures();
		/// <summary>
		/// SignatureList
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.ISignature> SignatureList { get; }
		
		/// <summary>
		/// SenderParty
		/// </summary>
		[System.Runtime.InteropServices.DispId(643240449)]
		Syberix.Composer.Ubl2.Interfaces.IParty SenderParty 
		{
			// SenderParty and ReceiverParty are separate party objects, each with its own Set
			// indicator.
			get;
		    set;
		}

		/// <summary>
		/// SenderParty Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(643240450)]
		bool SenderPartySet { get; }

		/// <summary>
		/// Reset method for SenderParty.
		/// </summary>
		[System.Runtime.InteropServices.DispId(643240451)]
		void ResetSenderParty();
		
		/// <summary>
		/// ReceiverParty
		/// </summary>
		[System.Runtime.InteropServices.DispId(609326593)]
		Syberix.Composer.Ubl2.Interfaces.IParty ReceiverParty 
		{
			// The DocumentResponse list that follows is reached only through its indexed methods.
			// Its generic List property is not visible to COM.
			get;
		    set;
		}

		/// <summary>
		/// ReceiverParty Set indicator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(609326594)]
		bool ReceiverPartySet { get; }

		/// <summary>
		/// Reset method for ReceiverParty.
		/// </summary>
		[System.Runtime.InteropServices.DispId(609326595)]
		void ResetReceiverParty();
		
		/// <summary>
		/// DocumentResponseList
		/// </summary>
		[System.Runtime.InteropServices.DispId(150066757)]
		void AddDocumentResponse(Syberix.Composer.Ubl2.Interfaces.IDocumentResponse documentResponse);
		/// <summary>
		/// DocumentResponseList
		/// </summary>
		[System.Runtime.InteropServices.DispId(150066758)]
		Syberix.Composer.Ubl2.Interfaces.IDocumentResponse GetDocumentResponse(int index);
		/// <summary>
		/// DocumentResponseList
		/// </summary>
		[System.Runtime.InteropServices.DispId(150066759)]
		int GetDocumentResponseCount();
		/// <summary>
		/// DocumentResponseList
		/// </summary>
		[System.Runtime.InteropServices.DispId(150066760)]
		void RemoveDocumentResponse(int index);
		/// <summary>
		/// DocumentResponseList
		/// </summary>
		[System.Runtime.InteropServices.DispId(150066761)]
		void ClearDocumentResponses();
		/// <summary>
		/// DocumentResponseList
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IDocumentResponse> DocumentResponseList { get; }
		
		/// <summary>
		/// NamespaceUri
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		string NamespaceUri { get; }

		/// <summary>
		/// GetDocumentAsText (method)
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		/// <summary>
		/// GetDocumentAsBinary (method)
		/// </summary>
		[System.Runtime.InteropServices.DispId(32)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// SetDocument (method)
		/// </summary>
		[System.Runtime.InteropServices.DispId(48)]
		void 	SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc);

		/// <summary>
		/// Write (method)
		/// </summary>
		[System.Runtime.InteropServices.DispId(272)]
		void 	Write(string fileName);

		/// <summary>
		/// Read (method)
		/// </summary>
		[System.Runtime.InteropServices.DispId(288)]
		void 	Read(string fileName);

		/// <summary>
		/// AssignStyleSheet (method)
		/// </summary>
		[System.Runtime.InteropServices.DispId(304)]
		void 	AssignStyleSheet(string styleSheetReference);

		/// <summary>
		/// SetOutputEncoding (method)
		/// </summary>
		[System.Runtime.InteropServices.DispId(320)]
		void 	SetOutputEncoding(string encoding);

	}
	#endregion Interface IApplicationResponse
}
#pragma warning restore 1591
