using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// This interface exposes PackagingTypeCode information for use by COM clients.
    /// </summary>
    [ComVisible(true)]
	[Guid("db477240-1b16-4274-8217-5d770afa4674")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPackagingTypeCode
	{
		/// <summary>
		/// Data type: code
		/// Cardinality: 1..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(739660805)]
		string Value{get;set;}
		/// <summary>
		/// Data type: identifier
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(412733732)]
		string ListID{get;set;}
		/// <summary>
		/// Data type: identifier
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(412733481)]
		string ListAgencyID{get;set;}
		/// <summary>
		/// Data type: string
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(412733486)]
		string ListAgencyName{get;set;}
		/// <summary>
		/// Data type: string
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(412733889)]
		string ListName{get;set;}
		/// <summary>
		/// Data type: identifier
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(412734153)]
		string ListVersionID{get;set;}
		/// <summary>
		/// Data type: string
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(471241728)]
		string Name{get;set;}
		/// <summary>
		/// Data type: identifier
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(404167972)]
		string LanguageID{get;set;}
		/// <summary>
		/// Data type: uri
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(412734130)]
		string ListURI{get;set;}
		/// <summary>
		/// Data type: uri
		/// Cardinality: 0..1
		/// Max Length: n/a
		/// </summary>		
		[DispId(412734069)]
		string ListSchemeURI{get;set;}
	}
}
