/*
 * Groups four optional classification codes for a commodity, each an ICode with its own Set flag
 * and Reset, so any combination of nature, cargo type, commodity and item classification codes can
 * be present.
 */
using System;

using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl2.Interfaces
{
	[Guid("06bb7a04-84d4-4af5-bd44-2cfd70347fb5")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public interface ICommodityClassification
	{
		/// <summary>
		/// Each code's property, Set flag and Reset take consecutive DispIds, as NatureCode's three
		/// do here.
		/// </summary>
		[DispId (471487599)]
		ICode NatureCode { get; set; }

		[DispId (471487600)]
		bool NatureCodeSet { get; }

		[DispId (471487601)]
		void ResetNatureCode ();

		[DispId (102309507)]
		ICode CargoTypeCode { get; set; }

		[DispId (102309508)]
		bool CargoTypeCodeSet { get; }

		[DispId (102309509)]
		void ResetCargoTypeCode ();

		[DispId (116831345)]
		ICode CommodityCode { get; set; }

		[DispId (116831346)]
		bool CommodityCodeSet { get; }

		[DispId (116831347)]
		void ResetCommodityCode ();

		[DispId (323138659)]
		ICode ItemClassificationCode { get; set; }

		[DispId (323138660)]
		bool ItemClassificationCodeSet { get; }

		[DispId (323138661)]
		void ResetItemClassificationCode ();
	}
}
