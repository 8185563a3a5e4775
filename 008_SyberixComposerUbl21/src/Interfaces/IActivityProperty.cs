using System.Runtime.InteropServices;
using System;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Property of a supply chain activity.
	/// </summary>
	[ComVisible(true)]
	[Guid("b4444830-52a5-44fe-82da-78e4f60cd7fc")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IActivityProperty
	{
		/// <value>Name.</value>
		[DispId(471241728)]
		IName Name { get; set; }
		/// <value>Returns true if Name is set, otherwise false.</value>
		[DispId(471241734)]
		bool NameSet { get; }
		/// <value>Resets Name.</value>
		[DispId(471241735)]
		void ResetName();
		/// <summary>
		/// The value specifies an attribute value of the supply chain activity.
		/// </summary>
		/// <remarks>String type.</remarks>
		[DispId(739660805)]
		string Value { get; set; }
		/// <summary>
		/// The specification of the value string as it appears in the instance scanned for physical characteristics.
		/// </summary>
		/// <remarks>String type.</remarks>
		[DispId(739661007)]
		string ValueFormat { get; set; }
	}
}
