/*
 * Gives managed code a COM interface that selects a line by number and then adds or deletes
 * through it. The second interface has the same IID and names a coclass, so the type can be
 * created with new.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("179B8C96-F6F7-4BAB-A45F-2ED773AF784A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICustomerEquipmentCards_BusinessPartners
	{
		/// <summary>
		/// Late-bound callers reach this by DispId 3, and early-bound callers by its position in
		/// the declaration, so neither may change.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		void SetCurrentLine(int LineNum);

		[System.Runtime.InteropServices.DispId(4)]
		void Add();

		[System.Runtime.InteropServices.DispId(5)]
		void Delete();
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("179B8C96-F6F7-4BAB-A45F-2ED773AF784A"), System.Runtime.InteropServices.CoClass(typeof(CustomerEquipmentCards_BusinessPartnersClass))]
	public interface CustomerEquipmentCards_BusinessPartners : ICustomerEquipmentCards_BusinessPartners
	{
	}
}
