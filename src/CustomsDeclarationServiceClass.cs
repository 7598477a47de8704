/*
 * Exposes the customs declaration service as an imported COM class, and the COM server runs every
 * extern method. GetDataInterface returns an empty data object as IDispatch, of the kind chosen by
 * CustomsDeclarationServiceDataInterfaces, and the two FromXML variants build one from XML
 * instead. A filled CustomsDeclaration goes to AddCustomsDeclaration, which answers with a
 * CustomsDeclarationParams. GetCustomsDeclaration and DeleteCustomsDeclaration take that params
 * object, while UpdateCustomsDeclaration takes a full CustomsDeclaration.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Extends <see cref="T:SAPbobsCOM.ICompanyService" /> interface by methods for saving and reading the Customs Declarations service
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("9992E219-AAB5-48C8-B749-9D13289B4111"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CustomsDeclarationServiceClass : ICustomsDeclarationService, CustomsDeclarationService
	{
		//
		// Methods
		//

		[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] CustomsDeclarationServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The result is typed object because it is marshaled as IDispatch. The caller must cast it
		/// to the interface the XML describes, and a cast to the wrong type throws
		/// InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Works like the file variant but reads the XML from the string argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Returns a CustomsDeclarationParams rather than a status value. That returned object is
		/// what GetCustomsDeclaration and DeleteCustomsDeclaration accept.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CustomsDeclarationParams AddCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclaration pICustomsDeclaration);

		/// <summary>
		/// Returns nothing, so a rejected update reaches the caller only as an exception raised
		/// from the COM error result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclaration pICustomsDeclaration);

		/// <summary>
		/// Takes only the params object, not the whole declaration. One from AddCustomsDeclaration
		/// or from GetDataInterface with cdsCustomsDeclarationParams fits the parameter type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclarationParams pICustomsDeclarationParams);

		/// <summary>
		/// The returned CustomsDeclaration has the type that UpdateCustomsDeclaration takes, so a
		/// caller can read, edit and send it back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CustomsDeclaration GetCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclarationParams pICustomsDeclarationParams);
	}
	/// <summary>
	/// The values are implicit, so cdsCustomsDeclaration is 0 and cdsCustomsDeclarationParams is 1.
	/// Reordering or inserting members would change the numbers that GetDataInterface passes to the
	/// COM server.
	/// </summary>
	[System.Runtime.InteropServices.Guid("4CAEF046-3282-42AF-A891-3ECA33F5CAD8")]
	public enum CustomsDeclarationServiceDataInterfaces
	{
		/// <summary>
		/// CustomsDeclaration data interface
		/// </summary>
		cdsCustomsDeclaration,
		/// <summary>
		/// CustomsDeclarationParams data interface
		/// </summary>
		cdsCustomsDeclarationParams
	}
}
