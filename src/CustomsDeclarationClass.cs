/*
 * Wraps the customs declaration header as an imported COM class, and the COM server runs every
 * extern member. ToXMLFile and ToXMLString write the object's current state out as XML.
 * FromXMLFile and FromXMLString load XML into it, and GetXMLSchema returns the schema text as a
 * string. ClassInterfaceType.None means no class interface is generated, so callers reach these
 * members through the interfaces the class implements.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Interfaces a SAP Business One (Customs Declarations Header) object
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("B476320F-636F-42C4-9BA9-2D6CE71D3CBC"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CustomsDeclarationClass : ICustomsDeclaration, CustomsDeclaration
	{
		//
		// Methods
		//

		[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML comes back as a BSTR, which interop turns into a managed string, so the whole
		/// document is held in memory at once.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema as text rather than writing it to a file, so a caller that needs it
		/// on disk must save the string itself.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The COM code opens the path, not managed file APIs, so a bad path shows up as a COM
		/// exception rather than a System.IO exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The parameter is marked In, so the XML text goes one way into the COM object and nothing
		/// is copied back into the caller's string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
