/*
 * Declares the dual COM interface of an embedded chart value object, with calls for XML file and
 * string output and input and for its schema. WebClientVariantEmbeddedChartValue1 shares that
 * GUID, and its CoClass link makes new create a WebClientVariantEmbeddedChartValue1Class object.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("09A9F26D-BF85-47EF-8F4A-7BD8C1C52137"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWebClientVariantEmbeddedChartValue1
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// [In] marks the BSTR path as input only, so no changed value returns to the caller.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("09A9F26D-BF85-47EF-8F4A-7BD8C1C52137"), CoClass(typeof(WebClientVariantEmbeddedChartValue1Class))]
    [ComImport]
    public interface WebClientVariantEmbeddedChartValue1 : IWebClientVariantEmbeddedChartValue1
    {
    }
}
