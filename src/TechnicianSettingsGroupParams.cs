/*
 * Declares the dual COM interface of a TechnicianSettingsGroupParams object, with XML export,
 * schema and import calls over files and strings. TechnicianSettingsGroupParams shares the GUID,
 * and its CoClass link lets new create a TechnicianSettingsGroupParamsClass object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("B52DB86D-4026-4514-8EAB-8341B08BF4A1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsGroupParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Each string argument is marshalled as a BSTR and marked [In], so no value flows back.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport]
    [Guid("B52DB86D-4026-4514-8EAB-8341B08BF4A1")]
    [CoClass(typeof(TechnicianSettingsGroupParamsClass))]
    public interface TechnicianSettingsGroupParams : ITechnicianSettingsGroupParams
    {
    }
}
