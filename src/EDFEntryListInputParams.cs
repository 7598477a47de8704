/*
 * Declares an XML-only COM input object: it can write or read its content as a file or a string
 * and return its schema. The second interface uses the same IID and binds the type to its coclass,
 * so it can be created with new.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  [ComImport]
  [Guid("27E540BC-5EA0-4DC6-A2B2-D5371B4A0421")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFEntryListInputParams {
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
    /// The string is marshaled as an input-only BSTR, so the caller's string is never written back.
    /// </summary>
    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  [ComImport]
  [Guid("27E540BC-5EA0-4DC6-A2B2-D5371B4A0421")]
  [CoClass(typeof(EDFEntryListInputParamsClass))]
  public interface EDFEntryListInputParams : IEDFEntryListInputParams {
  }
}
