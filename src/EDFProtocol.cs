/*
 * Declares a COM interface for an EDFProtocol object whose content moves only as XML, through a
 * file, a string or a schema query. The coclass interface shares its IID.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  [ComImport]
  [Guid("68612FB0-8B08-4B52-A60D-84CF2661335A")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFProtocol {
    /// <summary>
    /// The DispIds 1 to 5 are the numbers late-bound callers use, so they must stay as declared.
    /// </summary>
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
  [Guid("68612FB0-8B08-4B52-A60D-84CF2661335A")]
  [CoClass(typeof(EDFProtocolClass))]
  public interface EDFProtocol : IEDFProtocol {
  }
}
