/*
 * Declares the dual COM interface of a WebClientVariant object, with XML calls for file and string
 * output, schema and input. WebClientVariant shares the GUID, and its CoClass link makes new
 * WebClientVariant() create a WebClientVariantClass object.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("96261DB8-8DFA-4112-9863-624D2B5F719B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWebClientVariant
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
        /// [In] marks the path as input only, so no value is copied back to the caller.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("96261DB8-8DFA-4112-9863-624D2B5F719B"), CoClass(typeof(WebClientVariantClass))]
    [ComImport]
    public interface WebClientVariant : IWebClientVariant
    {
    }
}
