/*
 * Declares a COM interface for an EDFEntryLog entry that moves only as XML, through a file, a
 * string or a schema query. It is also the item type of EDFEntryLogsCollection.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  /// <summary>
  /// The Guid is the IID that both interface names share.
  /// </summary>
  [ComImport]
  [Guid("CA2794AC-159E-4DF8-B5EB-B50E8E210999")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFEntryLog {
    [DispId(1)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  [ComImport]
  [Guid("CA2794AC-159E-4DF8-B5EB-B50E8E210999")]
  [CoClass(typeof(EDFEntryLogClass))]
  public interface EDFEntryLog : IEDFEntryLog {
  }
}
