/*
 * Declares the dual COM interface of a TechnicianSettings object, with calls for XML file and
 * string export and import and for its schema. The TechnicianSettings interface shares that GUID,
 * and its CoClass link makes new TechnicianSettings() create a TechnicianSettingsClass object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("96CC5F9E-C112-4657-AE45-2FF27FD1BE2C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettings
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
    [Guid("96CC5F9E-C112-4657-AE45-2FF27FD1BE2C")]
    [CoClass(typeof(TechnicianSettingsClass))]
    public interface TechnicianSettings : ITechnicianSettings
    {
    }
}
