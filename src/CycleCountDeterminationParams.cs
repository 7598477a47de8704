/*
 * Declares the params object that picks one cycle count determination. The service's GetList
 * returns a collection of these, and Get takes one to load the full record. Its content moves only
 * as XML. The coclass interface shares the IID, so the type can also be created with new.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Dual flags expose every member both through IDispatch and through the vtable, so the DispIds
	/// and the member order both matter.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8425C9B6-4A61-4F72-921F-0FB293F27895"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICycleCountDeterminationParams
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Filling a params object from XML and passing it to Get is one way to pick a record
		/// without first calling GetList.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8425C9B6-4A61-4F72-921F-0FB293F27895"), System.Runtime.InteropServices.CoClass(typeof(CycleCountDeterminationParamsClass))]
	public interface CycleCountDeterminationParams : ICycleCountDeterminationParams
	{
	}
}
