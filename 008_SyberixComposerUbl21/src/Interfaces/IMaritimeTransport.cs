/*
 * Describes a sea vessel for transport: an ID, a name and a radio call sign, free-text ship
 * requirements, gross and net tonnage measures, a registry certificate reference and a registry
 * port. Single values use the property, Set flag and Reset pattern. The repeating requirements use
 * indexed Add, Get, Count, Remove and Clear methods. The tonnages are CURRENCY-marshalled decimals
 * with unit code strings beside them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("69fbba74-96ca-4941-a385-c078a60ac40b")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMaritimeTransport
	{
		// VesselID
		[DispId(744082724)]
		IIdentifier VesselID { get; set; }
		[DispId(744082725)]
		bool VesselIDSet { get; }
		[DispId(744082726)]
		void ResetVesselID();

		// VesselName
		[DispId(744082881)]
		IName VesselName { get; set; }
		[DispId(744082882)]
		bool VesselNameSet { get; }
		[DispId(744082883)]
		void ResetVesselName();

		// RadioCallSignID
		[DispId(605168755)]
		IIdentifier RadioCallSignID { get; set; }
		[DispId(605168756)]
		bool RadioCallSignIDSet { get; }
		[DispId(605168757)]
		void ResetRadioCallSignID();

		// ShipsRequirements
		[DispId(646234693)]
		void AddShipsRequirements(IText shipsRequirements);
		[DispId(646234694)]
		IText GetShipsRequirements(int index);
		[DispId(646234695)]
		int GetShipsRequirementsCount();
		[DispId(646234696)]
		void RemoveShipsRequirements(int index);
		[DispId(646234697)]
		void ClearShipsRequirementss();
		/// <summary>
		/// Not exported to COM; COM clients use AddShipsRequirements and the other indexed methods
		/// instead.
		/// </summary>
		[ComVisible(false)]
		List<IText> ShipsRequirementsList { get; }

		// GrossTonnageMeasure
		[DispId(254267021)]
		decimal GrossTonnageMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
		/// <summary>
		/// Tonnage getters go to COM as CURRENCY, so a value with more than four decimal places, or
		/// one beyond about 922 trillion, cannot cross unchanged.
		/// </summary>
		[DispId(254267022)]
		bool GrossTonnageMeasureSet { get; }
		[DispId(254267023)]
		void ResetGrossTonnageMeasure();
		[DispId(254267024)]
		string GrossTonnageMeasureUnitCode { get; set; }
		[DispId(254267025)]
		string GrossTonnageMeasureUnitCodeListVersionID { get; set; }

		// NetTonnageMeasure
		[DispId(475660941)]
		decimal NetTonnageMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
		[DispId(475660942)]
		bool NetTonnageMeasureSet { get; }
		[DispId(475660943)]
		void ResetNetTonnageMeasure();
		[DispId(475660944)]
		string NetTonnageMeasureUnitCode { get; set; }
		[DispId(475660945)]
		string NetTonnageMeasureUnitCodeListVersionID { get; set; }

		// RegistryCertificateDocumentRef
		[DispId(609461354)]
		IDocumentReference RegistryCertificateDocumentRef { get; set; }
		[DispId(609461355)]
		bool RegistryCertificateDocumentRefSet { get; }
		[DispId(609461356)]
		void ResetRegistryCertificateDocumentRef();

		// RegistryPortLocation
		[DispId(609461772)]
		ILocation RegistryPortLocation { get; set; }
		/// <summary>
		/// The port is a full ILocation, so it can carry its own address, coordinates and nested
		/// subsidiary locations.
		/// </summary>
		[DispId(609461773)]
		bool RegistryPortLocationSet { get; }
		[DispId(609461774)]
		void ResetRegistryPortLocation();
	}
}
