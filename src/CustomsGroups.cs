/*
 * Declares a COM interface for customs groups. A caller loads one record by integer code with
 * GetByKey, which reports the result as a bool, and then calls Add, Update or Remove, each of
 * which returns an int whose meaning is set by the COM object. XML export goes through a file, a
 * by-reference string, or a returned string.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("6660ADCE-63CF-426A-9E20-67471F27AA82"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICustomsGroups
	{
		[System.Runtime.InteropServices.DispId(1)]
		void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The string is passed by reference as a BSTR in both directions, so the COM side can
		/// replace the value the caller passed in.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		void SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();

		/// <summary>
		/// The DispIds jump from 3 to 6 and from 8 to 18. Late-bound calls look them up by number,
		/// so keep them exactly as declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		bool GetByKey([System.Runtime.InteropServices.In] int lGroupCode);

		[System.Runtime.InteropServices.DispId(7)]
		int Add();

		[System.Runtime.InteropServices.DispId(8)]
		int Update();

		[System.Runtime.InteropServices.DispId(18)]
		int Remove();
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("6660ADCE-63CF-426A-9E20-67471F27AA82"), System.Runtime.InteropServices.CoClass(typeof(CustomsGroupsClass))]
	public interface CustomsGroups : ICustomsGroups
	{
	}
}
