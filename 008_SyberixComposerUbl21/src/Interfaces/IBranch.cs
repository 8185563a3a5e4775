  /*
   * Describes a branch for COM callers through a dual interface, pairing optional ID, Name,
   * FinancialInstitution and Address elements each with a Set flag and Reset method. It has no
   * repeated elements, so unlike the other interfaces here it has no indexed or List members.
   */
  using System.Runtime.InteropServices;

  namespace Syberix.Composer.Ubl21.Interfaces
  {
  	[ComVisible(true), Guid("3b141699-0c73-410b-844f-227342cbb6ea"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  	public interface IBranch
  	{
  		[DispId(306184192)]
  		IIdentifier ID { get; set; }
  		[DispId(306184193)]
  		bool IDSet { get; }
  		[DispId(306184194)]
  		void ResetID();
  		[DispId(471241728)]
  		IName Name { get; set; }
  		[DispId(471241734)]
  		bool NameSet { get; }
  		[DispId(471241735)]
  		void ResetName();
  		[DispId(211223854)]
  		IFinancialInstitution FinancialInstitution { get; set; }
  		[DispId(211223855)]
  		bool FinancialInstitutionSet { get; }
  		[DispId(211223856)]
  		void ResetFinancialInstitution();
  		[DispId(37898245)]
  		IAddress Address { get; set; }
  		[DispId(37898246)]
  		bool AddressSet { get; }
  		[DispId(37898247)]
  		void ResetAddress();
  	}
  }
