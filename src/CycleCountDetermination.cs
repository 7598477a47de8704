/*
 * Declares the record interface for a cycle count determination.
 * CycleCountDeterminationsService.Get returns this type and Update takes it. Its five members all
 * move content as XML, to or from a file or a string, plus a call that returns the schema for that
 * XML.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// This is a dual interface: early-bound calls use the slot order below and late-bound calls
	/// use the DispIds, so changing either one breaks one kind of caller.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FB197E07-BE09-484D-BE27-A29C571B6E65"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICycleCountDetermination
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema text for this object's XML, which a caller can use to check a string
		/// before passing it to FromXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FB197E07-BE09-484D-BE27-A29C571B6E65"), System.Runtime.InteropServices.CoClass(typeof(CycleCountDeterminationClass))]
	public interface CycleCountDetermination : ICycleCountDetermination
	{
	}
}
