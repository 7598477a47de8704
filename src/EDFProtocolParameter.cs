/*
 * Declares the COM interface for one EDFProtocolParameter, which is the item type of
 * EDFProtocolParametersCollection. Its content moves only as XML, through a file or a string, with
 * a schema query.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  /// <summary>
  /// The dual flags let this be called both by vtable slot and through IDispatch by DispId.
  /// </summary>
  [ComImport]
  [Guid("932FD7C5-E739-4FF1-A4F9-EB0D078FA72F")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFProtocolParameter {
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
  [Guid("932FD7C5-E739-4FF1-A4F9-EB0D078FA72F")]
  [CoClass(typeof(EDFProtocolParameterClass))]
  public interface EDFProtocolParameter : IEDFProtocolParameter {
  }
}
