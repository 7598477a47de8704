/*
 * Declares the XML-only input object for EDFProtocol. Its content is read or written through a
 * file or a string, and it can return its schema. The second interface reuses the IID so that new
 * creates the coclass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  [ComImport]
  [Guid("4D493D3A-E3E4-4568-A3BF-1A556FEBE94C")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFProtocolInputParams {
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

    /// <summary>
    /// The BSTR is input-only, and the object's content is replaced from the XML that is passed in.
    /// </summary>
    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  [ComImport]
  [Guid("4D493D3A-E3E4-4568-A3BF-1A556FEBE94C")]
  [CoClass(typeof(EDFProtocolInputParamsClass))]
  public interface EDFProtocolInputParams : IEDFProtocolInputParams {
  }
}
