/*
 * Wraps a single customs group record as an imported COM class, and the COM server runs every
 * extern method. GetByKey reads a record by its integer group code, and Add, Update and Remove
 * write the object's state back. SaveToFile, SaveXML and GetAsXML export the record as XML to a
 * file, a by-reference string or a return value.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Represents a single customs group.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("C7224CA0-BA56-4141-84AA-9E45D75208EF"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CustomsGroupsClass : ICustomsGroups, CustomsGroups
	{
		//
		// Methods
		//

		[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The name is passed by reference as a BSTR, so the COM server can write a different
		/// string back into the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

		/// <summary>
		/// Returns the record as an XML string instead of writing a file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// Takes the group code as an int and gives a bool result, while the three write methods
		/// below return int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.In] int lGroupCode);

		/// <summary>
		/// Returns an int, so the caller must read that number to learn the outcome.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		/// <summary>
		/// Like Add, it reports through an int return value rather than returning nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		/// <summary>
		/// DispId 18 does not follow 8 in sequence. The number must match the COM type library
		/// exactly, or late-bound calls land on the wrong member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}
}
