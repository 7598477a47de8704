/*
 * Declares the key object that AddCustomsDeclaration returns and that GetCustomsDeclaration and
 * DeleteCustomsDeclaration take to pick one declaration. Like the declaration itself, it exposes
 * only XML: it can read or write a string or a file, or return its schema. In the example, the key
 * from one add is printed with ToXMLString and then reused for every later get and for the delete.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C763EAD9-6452-46E7-8CF7-EEE2E4728381"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICustomsDeclarationParams
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR is allocated on the COM side and the marshaler turns it into an ordinary
		/// managed string for the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Only the file name crosses the boundary as a BSTR, and the COM object does the reading.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C763EAD9-6452-46E7-8CF7-EEE2E4728381"), System.Runtime.InteropServices.CoClass(typeof(CustomsDeclarationParamsClass))]
	public interface CustomsDeclarationParams : ICustomsDeclarationParams
	{
	}
}
