/*
 * Binds the business partner equipment card object to a COM class, and the runtime forwards each
 * extern call to the COM server. SetCurrentLine, Add and Delete return nothing, so a failure comes
 * back as an exception raised from the COM error result.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// The interface of a SAP (Customer Equipment Numbers) BusinessPartner object.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("EBE1DC64-DA5F-493F-8691-68C6EB8C0564"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CustomerEquipmentCards_BusinessPartnersClass : ICustomerEquipmentCards_BusinessPartners, CustomerEquipmentCards_BusinessPartners
	{
		//
		// Methods
		//

		[System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Takes no arguments, so it works on the state the COM object already holds when it is
		/// called.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// DispId 5 is the member number used for late-bound IDispatch calls. It must match the COM
		/// type library, or the call reaches a different member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}
