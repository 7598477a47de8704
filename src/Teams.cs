/*
 * Declares the dual COM interface for Teams objects: file and XML output calls, Add, Update and
 * Remove each returning an int, and GetByKey taking an int key and returning a bool. Teams shares
 * the GUID, and its CoClass link makes new Teams() create a TeamsClass object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("E6F72620-A581-4AE8-B1B5-2B79990C9BF4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeams
    {
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// ref makes the BSTR both an input and an output, so the COM object may replace the
        /// caller's string when the call returns.
        /// </summary>
        [DispId(2)]
        void SaveXML([MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(6)]
        int Add();
        [DispId(7)]
        int Update();
        [DispId(8)]
        int Remove();
        [DispId(9)]
        bool GetByKey([In] int lTeamID);
    }

    [ComImport]
    [Guid("E6F72620-A581-4AE8-B1B5-2B79990C9BF4")]
    [CoClass(typeof(TeamsClass))]
    public interface Teams : ITeams
    {
    }
}
