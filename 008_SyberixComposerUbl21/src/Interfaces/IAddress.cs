using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Information for an address.
	/// </summary>
	[ComVisible(true)]
	[Guid("18e86209-4108-41bb-8d22-3137a6b13766")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAddress
	{
		/// <value>ID.</value>
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		/// <value>Returns true if ID is set, otherwise false.</value>
		[DispId(306184193)]
		bool IDSet { get; }
		/// <value>Resets ID.</value>
		[DispId(306184194)]
		void ResetID();
		
		/// <value>Address type code.</value>
		[DispId(37898883)]
		ICode AddressTypeCode { get; set; }
		/// <value>Returns true if AddressTypeCode is set, otherwise false.</value>
		[DispId(37898884)]
		bool AddressTypeCodeSet { get; }
		/// <value>Resets AddressTypeCode.</value>
		[DispId(37898885)]
		void ResetAddressTypeCode();
		/// <value>Address format code.</value>
		[DispId(37898435)]
		ICode AddressFormatCode { get; set; }
		/// <value>Returns true if AddressFormatCode is set, otherwise false.</value>
		[DispId(37898436)]
		bool AddressFormatCodeSet { get; }
		/// <value>Resets AddressFormatCode.</value>
		[DispId(37898437)]
		void ResetAddressFormatCode();
		/// <value>Post box.</value>
		[DispId(553242626)]
		IText Postbox { get; set; }
		/// <value>Returns true if Postbox is set, otherwise false.</value>
		[DispId(553242627)]
		bool PostboxSet { get; }
		/// <value>Resets Postbox.</value>
		[DispId(553242628)]
		void ResetPostbox();
		/// <value>Floor.</value>
		[DispId(214416402)]
		IText Floor { get; set; }
		/// <value>Returns true if Floor is set, otherwise false.</value>
		[DispId(214416403)]
		bool FloorSet { get; }
		/// <value>Resets Floor.</value>
		[DispId(214416404)]
		void ResetFloor();
		/// <value>Room.</value>
		[DispId(620213248)]
		IText Room { get; set; }
		/// <value>Returns true if Room is set, otherwise false.</value>
		[DispId(620213249)]
		bool RoomSet { get; }
		/// <value>Resets Room.</value>
		[DispId(620213250)]
		void ResetRoom();
		/// <value>Street name.</value>
		[DispId(659101121)]
		IName StreetName { get; set; }
		/// <value>Returns true if StreetName is set, otherwise false.</value>
		[DispId(659101122)]
		bool StreetNameSet { get; }
		/// <value>Resets StreetName.</value>
		[DispId(659101123)]
		void ResetStreetName();
		/// <value>Additional street name.</value>
		[DispId(37889646)]
		IName AdditionalStreetName { get; set; }
		/// <value>Returns true if AdditionalStreetName is set, otherwise false.</value>
		[DispId(37889647)]
		bool AdditionalStreetNameSet { get; }
		/// <value>Resets AdditionalStreetName.</value>
		[DispId(37889648)]
		void ResetAdditionalStreetName();
		/// <value>Block name.</value>
		[DispId(80186817)]
		IName BlockName { get; set; }
		/// <value>Returns true if BlockName is set, otherwise false.</value>
		[DispId(80186818)]
		bool BlockNameSet { get; }
		/// <value>Resets BlockName.</value>
		[DispId(80186819)]
		void ResetBlockName();
		/// <value>Building name.</value>
		[DispId(89436609)]
		IName BuildingName { get; set; }
		/// <value>Returns true if BuildingName is set, otherwise false.</value>
		[DispId(89436610)]
		bool BuildingNameSet { get; }
		/// <value>Resets BuildingName.</value>
		[DispId(89436611)]
		void ResetBuildingName();
		/// <value>Building number.</value>
		[DispId(89436629)]
		IText BuildingNumber { get; set; }
		/// <value>Returns true if BuildingNumber is set, otherwise false.</value>
		[DispId(89436630)]
		bool BuildingNumberSet { get; }
		/// <value>Resets BuildingNumber.</value>
		[DispId(89436631)]
		void ResetBuildingNumber();
		/// <value>In house mail.</value>
		[DispId(316947873)]
		IText InhouseMail { get; set; }
		/// <value>Returns true if InhouseMail is set, otherwise false.</value>
		[DispId(316947874)]
		bool InhouseMailSet { get; }
		/// <value>Resets InhouseMail.</value>
		[DispId(316947875)]
		void ResetInhouseMail();
		/// <value>Department.</value>
		[DispId(139985938)]
		IText Department { get; set; }
		/// <value>Returns true if Department is set, otherwise false.</value>
		[DispId(139985939)]
		bool DepartmentSet { get; }
		/// <value>Resets Department.</value>
		[DispId(139985940)]
		void ResetDepartment();
		/// <value>Mark attention.</value>
		[DispId(437857332)]
		IText MarkAttention { get; set; }
		/// <value>Returns true if MarkAttention is set, otherwise false.</value>
		[DispId(437857333)]
		bool MarkAttentionSet { get; }
		/// <value>Resets MarkAttention.</value>
		[DispId(437857334)]
		void ResetMarkAttention();
		/// <value>Mark care.</value>
		[DispId(437857377)]
		IText MarkCare { get; set; }
		/// <value>Returns true if MarkCare is set, otherwise false.</value>
		[DispId(437857378)]
		bool MarkCareSet { get; }
		/// <value>Resets MarkCare.</value>
		[DispId(437857379)]
		void ResetMarkCare();
		/// <value>Plot identification.</value>
		[DispId(549966116)]
		IText PlotIdentification { get; set; }
		/// <value>Returns true if PlotIdentification is set, otherwise false.</value>
		[DispId(549966117)]
		bool PlotIdentificationSet { get; }
		/// <value>Resets PlotIdentification.</value>
		[DispId(549966118)]
		void ResetPlotIdentification();
		/// <value>City subdivision name.</value>
		[DispId(110782062)]
		IName CitySubdivisionName { get; set; }
		/// <value>Returns true if CitySubdivisionName is set, otherwise false.</value>
		[DispId(110782063)]
		bool CitySubdivisionNameSet { get; }
		/// <value>Resets CitySubdivisionName.</value>
		[DispId(110782064)]
		void ResetCitySubdivisionName();
		/// <value>City name.</value>
		[DispId(110781889)]
		IName CityName { get; set; }
		/// <value>Returns true if CityName is set, otherwise false.</value>
		[DispId(110781890)]
		bool CityNameSet { get; }
		/// <value>Resets CityName.</value>
		[DispId(110781891)]
		void ResetCityName();
		/// <value>Postal zone.</value>
		[DispId(553243471)]
		IText PostalZone { get; set; }
		/// <value>Returns true if PostalZone is set, otherwise false.</value>
		[DispId(553243472)]
		bool PostalZoneSet { get; }
		/// <value>Resets PostalZone.</value>
		[DispId(553243473)]
		void ResetPostalZone();
		/// <value>Country subentity.</value>
		[DispId(117095029)]
		IText CountrySubentity { get; set; }
		/// <value>Returns true if CountrySubentity is set, otherwise false.</value>
		[DispId(117095030)]
		bool CountrySubentitySet { get; }
		/// <value>Resets CountrySubentity.</value>
		[DispId(117095031)]
		void ResetCountrySubentity();
		/// <value>Country subentity code.</value>
		[DispId(117095011)]
		ICode CountrySubentityCode { get; set; }
		/// <value>Returns true if CountrySubentityCode is set, otherwise false.</value>
		[DispId(117095012)]
		bool CountrySubentityCodeSet { get; }
		/// <value>Resets CountrySubentityCode.</value>
		[DispId(117095013)]
		void ResetCountrySubentityCode();
		/// <value>Region.</value>
		[DispId(609461263)]
		IText Region { get; set; }
		/// <value>Returns true if Region is set, otherwise false.</value>
		[DispId(609461264)]
		bool RegionSet { get; }
		/// <value>Resets Region.</value>
		[DispId(609461265)]
		void ResetRegion();
		/// <value>District.</value>
		[DispId(144298002)]
		IText District { get; set; }
		/// <value>Returns true if District is set, otherwise false.</value>
		[DispId(144298003)]
		bool DistrictSet { get; }
		/// <value>Resets District.</value>
		[DispId(144298004)]
		void ResetDistrict();
		/// <value>Timezone offset.</value>
		[DispId(680957414)]
		IText TimezoneOffset { get; set; }
		/// <value>Returns true if TimezoneOffset is set, otherwise false.</value>
		[DispId(680957415)]
		bool TimezoneOffsetSet { get; }
		/// <value>Resets TimezoneOffset.</value>
		[DispId(680957416)]
		void ResetTimezoneOffset();

		 
		/// <summary>
		/// Adds an address line to the list.
		/// </summary>
		/// <param name="addressLine">IAddressLine.</param>
		[DispId(37898633)]
		void AddAddressLine(IAddressLine addressLine);
		/// <summary>
		/// Gets an address line from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		/// <returns>IAddressLine object</returns>
		[DispId(37898634)]
		IAddressLine GetAddressLine(int index);
		/// <summary>
		/// Gets the size of the address line list.
		/// </summary>
		/// <returns>Size of the address line list.</returns>
		[DispId(37898635)]
		int GetAddressLineCount();
		/// <summary>
		/// Removes an address line from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		[DispId(37898636)]
		void RemoveAddressLine(int index);
		/// <summary>
		/// Removes all address lines from the list. 
		/// </summary>
		[DispId(37898637)]
		void ClearAddressLines();
		/// <summary>
		/// Read-only AddressLine object list.
		/// </summary>
		[ComVisible(false)]
		List<IAddressLine> AddressLineList { get; }
		/// <value>Country.</value>
		[DispId(117094420)]
		ICountry Country { get; set; }
		/// <value>Returns true if Country is set, otherwise false.</value>
		[DispId(117094421)]
		bool CountrySet { get; }
		/// <value>Resets Country.</value>
		[DispId(117094422)]
		void ResetCountry();

		 
		/// <summary>
		/// Adds a location coordinate to the list.
		/// </summary>
		/// <param name="locationCoordinate">ILocationCoordinate.</param>
		[DispId(418481264)]
		void AddLocationCoordinate(ILocationCoordinate locationCoordinate);
		/// <summary>
		/// Gets a location coordinate from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		/// <returns>ILocationCoordinate object</returns>
		[DispId(418481265)]
		ILocationCoordinate GetLocationCoordinate(int index);
		/// <summary>
		/// Gets the size of the location coordinate list.
		/// </summary>
		/// <returns>Size of the location coordinate list.</returns>
		[DispId(418481266)]
		int GetLocationCoordinateCount();
		/// <summary>
		/// Removes a location coordinate from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		[DispId(418481267)]
		void RemoveLocationCoordinate(int index);
		/// <summary>
		/// Removes all location coordinates from the list. 
		/// </summary>
		[DispId(418481268)]
		void ClearLocationCoordinates();
		/// <summary>
		/// Read-only LocationCoordinate object list.
		/// </summary>
		[ComVisible(false)]
		List<ILocationCoordinate> LocationCoordinateList { get; }
	}
}
