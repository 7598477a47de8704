/*
 * Declares the dual COM interface of a TechnicianSettingsParams object, whose five calls move XML
 * through files and strings and return a schema. A second interface with the same GUID names
 * TechnicianSettingsParamsClass as the class that new TechnicianSettingsParams() creates.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("68CC463E-A647-453B-B225-794A130288EF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport]
    [Guid("68CC463E-A647-453B-B225-794A130288EF")]
    [CoClass(typeof(TechnicianSettingsParamsClass))]
    public interface TechnicianSettingsParams : ITechnicianSettingsParams
    {
    }
}
