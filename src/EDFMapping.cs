/*
 * Declares a COM interface for an EDFMapping object that moves only as XML, to or from a file or a
 * string, with a schema query. The second interface shares the IID to bind the coclass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  [ComImport]
  [Guid("E4C66A25-9487-4C26-A4DB-A490463178B2")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFMapping {
    [DispId(1)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Only the path crosses the boundary, and the COM object reads the file.
    /// </summary>
    [DispId(4)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  [ComImport]
  [Guid("E4C66A25-9487-4C26-A4DB-A490463178B2")]
  [CoClass(typeof(EDFMappingClass))]
  public interface EDFMapping : IEDFMapping {
  }
}
