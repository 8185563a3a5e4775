/*
 * Describes a location as a dual COM interface that both late-bound scripts and early-bound .NET
 * code can call. Every single-valued member comes as a property, a read-only Set flag and a Reset
 * method. Every repeating member comes as Add, Get by index, Count, Remove by index and Clear,
 * plus a generic list property that only .NET callers can see. Locations can nest, because
 * subsidiary locations are themselves ILocation. Coordinates, validity periods and an address hang
 * off a location as separate COM types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The Guid fixes the COM interface ID, and each DispId fixes the dispatch number that
	/// late-bound clients call by. Changing either breaks callers already compiled or scripted
	/// against these numbers. DispIds only need to be unique within one interface, so ID and Name
	/// may reuse numbers that appear on other interfaces.
	/// </summary>
	[Guid("89629E97-FDD4-483D-A349-781AF116D3D6")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ILocation
	{
		// ID
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		[DispId(306184193)]
		bool IDSet { get; }
		[DispId(306184194)]
		void ResetID();

		// Description
		[DispId(140086290)]
		void AddDescription(IText description);
		[DispId(140086291)]
		IText GetDescription(int index);
		[DispId(140086292)]
		int GetDescriptionCount();
		[DispId(140086293)]
		void RemoveDescription(int index);
		[DispId(140086294)]
		void ClearDescriptions();
		/// <summary>
		/// Hidden from COM because generic types such as List&lt;T&gt; cannot be exported; COM
		/// clients use the indexed Description methods above instead.
		/// </summary>
		[ComVisible(false)]
		List<IText> DescriptionList { get; }

		// Conditions
		[DispId(116854801)]
		void AddConditions(IText conditions);
		[DispId(116854802)]
		IText GetConditions(int index);
		[DispId(116854803)]
		int GetConditionsCount();
		[DispId(116854804)]
		void RemoveConditions(int index);
		[DispId(116854805)]
		void ClearConditionss();
		[ComVisible(false)]
		List<IText> ConditionsList { get; }

		// CountrySubentity
		[DispId(117095029)]
		IText CountrySubentity { get; set; }
		[DispId(117095030)]
		bool CountrySubentitySet { get; }
		[DispId(117095031)]
		void ResetCountrySubentity();

		// CountrySubentityCode
		[DispId(117095011)]
		ICode CountrySubentityCode { get; set; }
		[DispId(117095012)]
		bool CountrySubentityCodeSet { get; }
		[DispId(117095013)]
		void ResetCountrySubentityCode();

		// LocationTypeCode
		[DispId(418481795)]
		ICode LocationTypeCode { get; set; }
		[DispId(418481796)]
		bool LocationTypeCodeSet { get; }
		[DispId(418481797)]
		void ResetLocationTypeCode();

		// InformationURI
		[DispId(316882610)]
		IIdentifier InformationURI { get; set; }
		[DispId(316882611)]
		bool InformationURISet { get; }
		[DispId(316882612)]
		void ResetInformationURI();

		// Name
		[DispId(471241728)]
		IName Name { get; set; }
		[DispId(471241734)]
		bool NameSet { get; }
		[DispId(471241735)]
		void ResetName();

		// ValidityPeriod
		[DispId(739649029)]
		void AddValidityPeriod(IPeriod validityPeriod);
		[DispId(739649030)]
		IPeriod GetValidityPeriod(int index);
		[DispId(739649031)]
		int GetValidityPeriodCount();
		[DispId(739649032)]
		void RemoveValidityPeriod(int index);
		[DispId(739649033)]
		void ClearValidityPeriods();
		[ComVisible(false)]
		List<IPeriod> ValidityPeriodList { get; }

		// Address
		[DispId(37898245)]
		IAddress Address { get; set; }
		[DispId(37898246)]
		bool AddressSet { get; }
		[DispId(37898247)]
		void ResetAddress();

		// SubsidiaryLocation
		[DispId(659639695)]
		void AddSubsidiaryLocation(ILocation subsidiaryLocation);
		/// <summary>
		/// Returns ILocation again, so a location tree can be as deep as callers build it, and any
		/// code that walks subsidiaries recursively follows that full depth.
		/// </summary>
		[DispId(659639696)]
		ILocation GetSubsidiaryLocation(int index);
		[DispId(659639697)]
		int GetSubsidiaryLocationCount();
		[DispId(659639698)]
		void RemoveSubsidiaryLocation(int index);
		[DispId(659639699)]
		void ClearSubsidiaryLocations();
		[ComVisible(false)]
		List<Interfaces.ILocation> SubsidiaryLocationList { get; }

		// LocationCoordinate
		[DispId(418481264)]
		void AddLocationCoordinate(ILocationCoordinate locationCoordinate);
		[DispId(418481265)]
		ILocationCoordinate GetLocationCoordinate(int index);
		[DispId(418481266)]
		int GetLocationCoordinateCount();
		[DispId(418481267)]
		void RemoveLocationCoordinate(int index);
		[DispId(418481268)]
		void ClearLocationCoordinates();
		[ComVisible(false)]
		List<ILocationCoordinate> LocationCoordinateList { get; }
	}
}
