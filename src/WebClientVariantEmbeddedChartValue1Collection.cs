/*
 * Declares the COM contract for a collection of WebClientVariantEmbeddedChartValue1 objects that
 * can be enumerated, indexed, appended to, removed from and exported as XML. The second interface
 * shares the GUID, and its CoClass link makes new create a
 * WebClientVariantEmbeddedChartValue1CollectionClass object.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("ED3CDC01-C220-4A7F-820E-F56512CBBD82"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    [ComImport]
    public interface IWebClientVariantEmbeddedChartValue1Collection : IEnumerable
    {
        /// <summary>
        /// The marshaler turns the IEnumVARIANT returned under DispId -4 into the IEnumerator that
        /// foreach uses; FRestricted hides it from scripting clients.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DefaultMember and DispId 0 make Item the default member for VB and late-bound callers;
        /// the index crosses as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartValue1 Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartValue1 Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Remove takes the same boxed VARIANT index form as Item.
        /// </summary>
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [Guid("ED3CDC01-C220-4A7F-820E-F56512CBBD82"), CoClass(typeof(WebClientVariantEmbeddedChartValue1CollectionClass))]
    [ComImport]
    public interface WebClientVariantEmbeddedChartValue1Collection : IWebClientVariantEmbeddedChartValue1Collection
    {
    }
}
