/*
 * Declares the dual COM interface of a TerminationReason object, with calls for XML file and
 * string output and input and for its schema. TerminationReason shares the GUID, and its CoClass
 * link makes new TerminationReason() create a TerminationReasonClass object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("2986DFF8-AA2E-43C0-843E-47986658FE4B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITerminationReason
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
    [Guid("2986DFF8-AA2E-43C0-843E-47986658FE4B")]
    [CoClass(typeof(TerminationReasonClass))]
    public interface TerminationReason : ITerminationReason
    {
    }
}
