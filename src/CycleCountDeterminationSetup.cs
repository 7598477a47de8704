/*
 * Declares the COM interface for one cycle count determination setup entry, which is the item type
 * of CycleCountDeterminationSetupCollection. As with the other records here, its content goes in
 * and out only as XML, through a string or a file, with a call that returns the schema. The second
 * interface shares the IID and binds the coclass.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// The TypeLibType flags mark this as a dual interface, so it can be called both through
	/// IDispatch and directly through its vtable.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("519E5D04-63B5-43D6-9C8A-4FC2EE452FD7"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICycleCountDeterminationSetup
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Only the file name is passed as a BSTR, and opening and parsing the file happen inside
		/// the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("519E5D04-63B5-43D6-9C8A-4FC2EE452FD7"), System.Runtime.InteropServices.CoClass(typeof(CycleCountDeterminationSetupClass))]
	public interface CycleCountDeterminationSetup : ICycleCountDeterminationSetup
	{
	}
}
