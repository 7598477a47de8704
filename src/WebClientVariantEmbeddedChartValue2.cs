/*
 * Declares the dual COM interface of a second embedded chart value object, with five XML calls
 * over files and strings plus a schema call. WebClientVariantEmbeddedChartValue2 reuses the GUID,
 * and its CoClass link makes new create a WebClientVariantEmbeddedChartValue2Class object.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("D2FB1933-6499-473A-9783-B223ADF53FAB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWebClientVariantEmbeddedChartValue2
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
        /// Each string argument is marked [In] and sent as a BSTR, so nothing is copied back.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("D2FB1933-6499-473A-9783-B223ADF53FAB"), CoClass(typeof(WebClientVariantEmbeddedChartValue2Class))]
    [ComImport]
    public interface WebClientVariantEmbeddedChartValue2 : IWebClientVariantEmbeddedChartValue2
    {
    }
}
