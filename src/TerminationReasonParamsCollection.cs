/*
 * Declares the COM contract for a collection of TerminationReasonParams objects that can be
 * enumerated, read by index, appended to and exported as XML. TerminationReasonParamsCollection
 * shares the GUID, and its CoClass link makes new create a TerminationReasonParamsCollectionClass
 * object.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("78DA36DD-059E-4ECA-8961-88F4A39D8CBE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ITerminationReasonParamsCollection : IEnumerable
    {
        /// <summary>
        /// The marshaler turns the IEnumVARIANT that the COM object returns under DispId -4 into
        /// the IEnumerator that foreach uses.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DefaultMember and DispId 0 make Item the value that VB and late-bound callers reach with
        /// collection(i); C# has no indexer here and calls Item(i).
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TerminationReasonParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        TerminationReasonParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport]
    [Guid("78DA36DD-059E-4ECA-8961-88F4A39D8CBE")]
    [CoClass(typeof(TerminationReasonParamsCollectionClass))]
    public interface TerminationReasonParamsCollection : ITerminationReasonParamsCollection
    {
    }
}
