/*
 * Declares the dual COM interface of the recent-activity params object, with the same five XML
 * calls. With no CoClass link it is not created with new; WebClientRecentActivityService.Add
 * returns it, and Get and Delete take it.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("325487BE-B1F4-4454-BCF9-CEA055C1BBC4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface WebClientRecentActivityParams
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
