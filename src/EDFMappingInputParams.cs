/*
 * Declares the XML-only input object for EDFMapping. It reads or writes its content as a file or a
 * string and returns its schema. A second interface with the same IID names the coclass so that
 * new works.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  [ComImport]
  [Guid("ACCBBEBD-565F-4465-B41A-1EC8F8AE880C")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFMappingInputParams {
    [DispId(1)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema text, which a caller can use to check XML before passing it to
    /// FromXMLString.
    /// </summary>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  [ComImport]
  [Guid("ACCBBEBD-565F-4465-B41A-1EC8F8AE880C")]
  [CoClass(typeof(EDFMappingInputParamsClass))]
  public interface EDFMappingInputParams : IEDFMappingInputParams {
  }
}
