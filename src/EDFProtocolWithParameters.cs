/*
 * Declares a COM interface for an EDFProtocolWithParameters object, whose content moves only as
 * XML through a file, a string or a schema query. The second interface has the same IID and binds
 * the coclass for new.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  [ComImport]
  [Guid("8B69393D-6DB9-4380-A7F2-B0310F47C93C")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFProtocolWithParameters {
    /// <summary>
    /// Member order fixes the vtable slots, so reordering these members breaks early-bound callers
    /// even while the DispIds still match.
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
  [Guid("8B69393D-6DB9-4380-A7F2-B0310F47C93C")]
  [CoClass(typeof(EDFProtocolWithParametersClass))]
  public interface EDFProtocolWithParameters : IEDFProtocolWithParameters {
  }
}
