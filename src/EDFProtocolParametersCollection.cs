/*
 * Declares the enumerable COM collection of EDFProtocolParameter entries. Enumeration goes through
 * a marshaled IEnumVARIANT, Item reads by a VARIANT index, Add returns an entry, and the whole
 * collection can be exported as XML but not imported.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM {
  [ComImport]
  [Guid("4C73DFEA-B862-4FD1-80EB-C883698C4BC2")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [DefaultMember("Item")]
  public interface IEDFProtocolParametersCollection : IEnumerable {
    /// <summary>
    /// DispId -4 is the standard id for a new enumerator. The marshaler turns the IEnumVARIANT into
    /// a managed IEnumerator, and FRestricted hides the member from scripting hosts.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EDFProtocolParameter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EDFProtocolParameter Add();

    [DispId(3)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }

  [ComImport]
  [Guid("4C73DFEA-B862-4FD1-80EB-C883698C4BC2")]
  [CoClass(typeof(EDFProtocolParametersCollectionClass))]
  public interface EDFProtocolParametersCollection : IEDFProtocolParametersCollection {
  }
}
