/*
 * Declares the dual COM interface of a recent-activity data object, with XML file and string
 * export, import and schema calls. It has no CoClass link, so new cannot create it;
 * WebClientRecentActivityService.Get returns this type.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("9E0FB9C8-7CAC-47F2-8C06-D613B93BD38B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface WebClientRecentActivity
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
}
