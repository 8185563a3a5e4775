using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Information on an address line.
	/// </summary>
	[ComVisible(true)]
	[Guid("5599f5ab-40bb-45f1-a8df-436606ab18e7")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAddressLine
	{
		/// <value>Line.</value>
		[DispId(412554240)]
		IText Line { get; set; }
		/// <value>Returns true if Line is set, otherwise false.</value>
		[DispId(412554241)]
		bool LineSet { get; }
		/// <value>Resets Line.</value>
		[DispId(412554242)]
		void ResetLine();
	}
}
