/*
 * Declares the service for cycle count determinations, which has no add or delete. A caller lists
 * keys with GetList, passes one CycleCountDeterminationParams to Get to load the full record,
 * changes it, and sends it back through Update. The GetDataInterface calls build data objects from
 * an enum value or from XML and return them as IDispatch, which the caller casts to the interface
 * it needs.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Member order defines the vtable, so reordering or inserting members shifts the slots that
	/// early-bound callers use.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8C2C3273-86D0-4F10-B063-0EB4592C4D48"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICycleCountDeterminationsService
	{
		/// <summary>
		/// The enum argument chooses which data object is built. The result still has to be cast,
		/// and a cast to an interface the object lacks throws InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In] CycleCountDeterminationsServiceDataInterfaces enumMSDI);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CycleCountDetermination Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CycleCountDeterminationParams pICycleCountDeterminationParams);

		/// <summary>
		/// Only the full record is passed, so the record to change has to be identified from the
		/// object itself, such as one loaded by Get.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CycleCountDetermination pICycleCountDetermination);

		/// <summary>
		/// Takes no arguments. The items in the returned collection are
		/// CycleCountDeterminationParams, the same type Get accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CycleCountDeterminationParamsCollection GetList();
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8C2C3273-86D0-4F10-B063-0EB4592C4D48"), System.Runtime.InteropServices.CoClass(typeof(CycleCountDeterminationsServiceClass))]
	public interface CycleCountDeterminationsService : ICycleCountDeterminationsService
	{
	}
}
