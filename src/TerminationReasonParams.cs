/*
 * Declares the dual COM interface of a TerminationReasonParams object, with five XML calls over
 * files and strings plus a schema call. TerminationReasonParams reuses that GUID, and its CoClass
 * link lets new TerminationReasonParams() create a TerminationReasonParamsClass object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("ABA40F9D-4FA9-4CE1-988D-C674789BB6B1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITerminationReasonParams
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
    [Guid("ABA40F9D-4FA9-4CE1-988D-C674789BB6B1")]
    [CoClass(typeof(TerminationReasonParamsClass))]
    public interface TerminationReasonParams : ITerminationReasonParams
    {
    }
}
