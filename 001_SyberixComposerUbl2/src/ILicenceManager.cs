namespace Syberix.Composer.UBl2
{
	/// <summary>
	/// Interface for accessing the methods of <see cref="T:Syberix.Composer.UBl2.LicenceManager"/>.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.GuidAttribute("40AEC657-C78D-48E8-8D26-C45874BA73CB")]
	public interface ILicenceManager
	{
		/// <summary>
		/// Gets the ValidateLicence method of <see cref="T:Syberix.Composer.UBl2.LicenceManager"/>. 
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		bool ValidateLicence(string documentType, out string errorMessage);

		/// <summary>
		/// Gets the IsValid() method of <see cref="T:Syberix.Composer.UBl2.LicenceManager"/>.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		bool IsValidFeature(string documentType);
	}
}
