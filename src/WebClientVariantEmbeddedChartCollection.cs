/*
 * Declares the COM contract for a collection of WebClientVariantEmbeddedChart objects that can be
 * enumerated, indexed, appended to, removed from and exported as XML. The second interface shares
 * the GUID, and its CoClass link makes new create a WebClientVariantEmbeddedChartCollectionClass
 * object.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("28DDCB0E-7ABE-41E2-AC40-B3944269F100"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    [ComImport]
    public interface IWebClientVariantEmbeddedChartCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the enumerator that foreach asks for, and the custom marshaler adapts
        /// the object's IEnumVARIANT to IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChart Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChart Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Remove takes its index the same way as Item, boxed in object and sent as a VARIANT.
        /// </summary>
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [Guid("28DDCB0E-7ABE-41E2-AC40-B3944269F100"), CoClass(typeof(WebClientVariantEmbeddedChartCollectionClass))]
    [ComImport]
    public interface WebClientVariantEmbeddedChartCollection : IWebClientVariantEmbeddedChartCollection
    {
    }
}
