/*
 * Declares the dual COM interface of an embedded chart object, with calls that write and read XML
 * through files and strings and return its schema. WebClientVariantEmbeddedChart reuses the GUID,
 * and its CoClass link lets new create a WebClientVariantEmbeddedChartClass object.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("89A8D88A-4DB3-4390-BABF-0DD0E94897BF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWebClientVariantEmbeddedChart
    {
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

    [Guid("89A8D88A-4DB3-4390-BABF-0DD0E94897BF"), CoClass(typeof(WebClientVariantEmbeddedChartClass))]
    [ComImport]
    public interface WebClientVariantEmbeddedChart : IWebClientVariantEmbeddedChart
    {
    }
}
