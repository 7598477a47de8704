/*
 * Wraps the customs declaration params object, which the customs declaration service uses to name
 * a declaration to read or delete. Its only members are XML round-trip calls, and the COM server
 * runs them all. ToXMLFile and ToXMLString export the current state, FromXMLFile and FromXMLString
 * import state, and GetXMLSchema returns the schema text. FCanCreate marks the class as creatable,
 * so an instance can be made directly through its Guid.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Interfaces a SAP Business One Customs Declaration Params object
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("C49DD31B-4B54-43B9-9E44-119635A4759A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CustomsDeclarationParamsClass : ICustomsDeclarationParams, CustomsDeclarationParams
	{
		//
		// Methods
		//

		[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the params as a BSTR, converted into a managed string. A caller can store this
		/// string and later pass it to FromXMLString to restore the same state.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The schema comes back as a plain string, so any checking of XML against it is left to
		/// the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Loads state from a file named by a BSTR path, and the COM server does the reading.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes the XML text directly instead of a path, so no file access is involved.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
