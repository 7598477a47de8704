/*
 * Declares an XML-only COM input object for EDFEntryLog queries. Its content is written or read
 * through a file or a string, and it can return its schema. The coclass interface reuses the IID,
 * so the type can be created with new.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  [ComImport]
  [Guid("DB4719F0-5D4C-4F5C-B064-461A9602B8B6")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IEDFEntryLogInputParams {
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
    /// In is set and nothing is passed by reference, so the caller's string stays unchanged.
    /// </summary>
    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  [ComImport]
  [Guid("DB4719F0-5D4C-4F5C-B064-461A9602B8B6")]
  [CoClass(typeof(EDFEntryLogInputParamsClass))]
  public interface EDFEntryLogInputParams : IEDFEntryLogInputParams {
  }
}
