/*
 * Exposes the cycle count determinations service as an imported COM class, and the COM server runs
 * every extern method. GetDataInterface, chosen by CycleCountDeterminationsServiceDataInterfaces,
 * or its XML variants give empty data objects as IDispatch. GetList returns a params collection,
 * Get turns one params object into a CycleCountDetermination, and Update takes that determination
 * type back.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Extends <see cref="T:SAPbobsCOM.ICompanyService" /> interface by methods for saving and reading the Cycle Count Determinations service
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("811B0E19-2B1F-4037-85A1-3D185A7C0818"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CycleCountDeterminationsServiceClass : ICycleCountDeterminationsService, CycleCountDeterminationsService
	{
		//
		// Methods
		//

		[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] CycleCountDeterminationsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The result is marshaled as IDispatch and typed object, so the caller must cast it to the
		/// interface the XML describes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Works like the file variant but takes the XML as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a params object, such as one taken from GetList's collection, and returns the
		/// matching determination.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CycleCountDetermination Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CycleCountDeterminationParams pICycleCountDeterminationParams);

		/// <summary>
		/// Returns nothing, so a refused update reaches the caller only as an exception raised from
		/// the COM error result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CycleCountDetermination pICycleCountDetermination);

		/// <summary>
		/// Takes no arguments and returns a CycleCountDeterminationParamsCollection, which can be
		/// walked with foreach to reach each params object for Get.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CycleCountDeterminationParamsCollection GetList();
	}
	/// <summary>
	/// The values are implicit: ccdsCycleCountDetermination is 0,
	/// ccdsCycleCountDeterminationParamsCollection is 1 and ccdsCycleCountDeterminationParams is 2.
	/// Inserting or reordering members would change the numbers that GetDataInterface sends.
	/// </summary>
	[System.Runtime.InteropServices.Guid("0135D4AD-4504-46FF-981A-7E8F332DB518")]
	public enum CycleCountDeterminationsServiceDataInterfaces
	{
		/// <summary>
		/// CycleCountDetermination data interface
		/// </summary>
		ccdsCycleCountDetermination,
		/// <summary>
		/// CycleCountDeterminationParamsCollection data interface
		/// </summary>
		ccdsCycleCountDeterminationParamsCollection,
		/// <summary>
		/// CycleCountDeterminationParams data interface
		/// </summary>
		ccdsCycleCountDeterminationParams
	}
}
