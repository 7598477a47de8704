/*
 * Declares the dual COM interface of a TechnicianSchedulingsParams object, with calls that write
 * and read XML through files and strings and return its schema. A second interface reuses the GUID
 * and names TechnicianSchedulingsParamsClass as the class that new creates.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("E5A018EF-DA12-4015-9D23-9141C61ED7B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSchedulingsParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// [In] marks the path as input only, so nothing is copied back to the caller.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport]
    [Guid("E5A018EF-DA12-4015-9D23-9141C61ED7B9")]
    [CoClass(typeof(TechnicianSchedulingsParamsClass))]
    public interface TechnicianSchedulingsParams : ITechnicianSchedulingsParams
    {
    }
}
