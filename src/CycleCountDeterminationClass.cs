/*
 * Wraps the cycle count determination header as an imported COM class whose extern XML members run
 * in the COM server. ToXMLFile and ToXMLString export the current state, FromXMLFile and
 * FromXMLString load it, and GetXMLSchema returns the schema text. The
 * CycleCountDeterminationCycleByEnum enum declared alongside lists the choices ccdcbItemGroup and
 * four warehouse sublevels.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Interfaces a SAP Business One (Cycle Count Determination Header) object
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("6A2CE700-DC66-462C-9045-C3DA158A0CAC"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CycleCountDeterminationClass : ICycleCountDetermination, CycleCountDetermination
	{
		//
		// Methods
		//

		[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML comes back as a BSTR converted into one managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns schema text only, and the caller handles any validation or saving.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The COM code reads the named file, so file errors surface as COM exceptions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The In marshaling sends the XML one way into the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// The values are set explicitly, so each keeps its number even if members are reordered. These
	/// numbers are what cross the COM boundary.
	/// </summary>
	[System.Runtime.InteropServices.Guid("02A09FC4-48F0-4D06-B1AC-B523793A929A")]
	public enum CycleCountDeterminationCycleByEnum
	{
		/// <summary>
		/// 0 is also the value of an unassigned field of this enum type, so a default value reads
		/// as ccdcbItemGroup.
		/// </summary>
		ccdcbItemGroup = 0,
		ccdcbWarehouseSublevel1 = 1,
		ccdcbWarehouseSublevel2 = 2,
		ccdcbWarehouseSublevel3 = 3,
		/// <summary>
		/// 4 is the highest named value, and an int above it cast to this enum matches no member.
		/// </summary>
		ccdcbWarehouseSublevel4 = 4
	}
}
