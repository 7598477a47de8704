/*
 * Declares the dual COM interface of an embedded chart size object, with five XML calls for file
 * and string export, import and schema. The interface that shares the GUID carries a CoClass link,
 * so new WebClientVariantEmbeddedChartSize() creates a WebClientVariantEmbeddedChartSizeClass
 * object.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("AF34E031-F109-48C3-9448-91AB5C1EDE1F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWebClientVariantEmbeddedChartSize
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

    [Guid("AF34E031-F109-48C3-9448-91AB5C1EDE1F"), CoClass(typeof(WebClientVariantEmbeddedChartSizeClass))]
    [ComImport]
    public interface WebClientVariantEmbeddedChartSize : IWebClientVariantEmbeddedChartSize
    {
    }
}
