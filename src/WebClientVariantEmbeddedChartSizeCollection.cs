/*
 * Declares the COM contract for a collection of WebClientVariantEmbeddedChartSize objects that can
 * be enumerated, indexed, appended to, removed from and exported as XML. The second interface
 * reuses the GUID, and its CoClass link lets new create a
 * WebClientVariantEmbeddedChartSizeCollectionClass object.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("0EEE6890-180C-42BC-B9E3-94E7DBFF450D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    [ComImport]
    public interface IWebClientVariantEmbeddedChartSizeCollection : IEnumerable
    {
        /// <summary>
        /// FRestricted hides the enumerator from scripting clients, DispId -4 keeps foreach
        /// working, and the marshaler wraps the returned IEnumVARIANT as IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DefaultMember and DispId 0 make Item the default for late-bound callers; C# calls it as
        /// Item(i).
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartSize Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartSize Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The index is boxed in object and marshalled as a VARIANT, as it is for Item.
        /// </summary>
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [Guid("0EEE6890-180C-42BC-B9E3-94E7DBFF450D"), CoClass(typeof(WebClientVariantEmbeddedChartSizeCollectionClass))]
    [ComImport]
    public interface WebClientVariantEmbeddedChartSizeCollection : IWebClientVariantEmbeddedChartSizeCollection
    {
    }
}
