/*
 * Declares the dual COM interface of a TechnicianSchedulings object, with five calls for writing
 * to and reading from XML files and strings and for getting its schema. The interface sharing its
 * GUID carries a CoClass link, so new TechnicianSchedulings() creates a TechnicianSchedulingsClass
 * object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("5BFD47EF-4760-404E-8995-8AFC61486342")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSchedulings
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
    [Guid("5BFD47EF-4760-404E-8995-8AFC61486342")]
    [CoClass(typeof(TechnicianSchedulingsClass))]
    public interface TechnicianSchedulings : ITechnicianSchedulings
    {
    }
}
