/*
 * Declares the dual COM interface of a TechnicianSettingsGroup object, with five XML calls
 * covering file and string output, schema and file and string input. The interface with the same
 * GUID carries a CoClass link, so new TechnicianSettingsGroup() creates a
 * TechnicianSettingsGroupClass object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0A2EF0FB-23B8-4DA9-980B-503B5C782DCD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsGroup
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
    [Guid("0A2EF0FB-23B8-4DA9-980B-503B5C782DCD")]
    [CoClass(typeof(TechnicianSettingsGroupClass))]
    public interface TechnicianSettingsGroup : ITechnicianSettingsGroup
    {
    }
}
