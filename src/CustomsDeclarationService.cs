/*
 * Declares the service that adds, reads, updates and deletes customs declarations. A caller first
 * gets a data object from one of the GetDataInterface calls, either by enum value or from XML, and
 * casts the returned IDispatch to CustomsDeclaration. AddCustomsDeclaration then stores it and
 * returns a CustomsDeclarationParams key, and that key drives GetCustomsDeclaration and
 * DeleteCustomsDeclaration. UpdateCustomsDeclaration takes the full declaration instead of the
 * key. The example runs this order from start to end.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F1EACA8B-94D1-4933-BDE1-9F841EDC8CD1"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICustomsDeclarationService
	{
		/// <summary>
		/// Returns a bare IDispatch typed as object, so the caller must cast it to the interface
		/// for the requested enum member. A cast to an interface the object lacks throws
		/// InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In] CustomsDeclarationServiceDataInterfaces enumMSDI);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The example passes XML whose root element is CustomsDeclaration and casts the result to
		/// CustomsDeclaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The DispIds jump to 10 for the record operations, and late-bound callers look up these
		/// exact numbers, so they must stay as declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CustomsDeclarationParams AddCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclaration pICustomsDeclaration);

		/// <summary>
		/// Only the declaration is passed, so the record to change has to be identified from the
		/// object's own content.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		void UpdateCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclaration pICustomsDeclaration);

		[System.Runtime.InteropServices.DispId(12)]
		void DeleteCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclarationParams pICustomsDeclarationParams);

		/// <summary>
		/// In the example, calling this with the same key after DeleteCustomsDeclaration ends in an
		/// ArgumentException, which the caller catches.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CustomsDeclaration GetCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclarationParams pICustomsDeclarationParams);
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F1EACA8B-94D1-4933-BDE1-9F841EDC8CD1"), System.Runtime.InteropServices.CoClass(typeof(CustomsDeclarationServiceClass))]
	public interface CustomsDeclarationService : ICustomsDeclarationService
	{
	}
}
