/*
 * Declares the COM contract for a collection of WebClientRecentActivityParams objects, which
 * WebClientRecentActivityService.GetList returns. The collection can be enumerated, read by index,
 * appended to and exported as XML, and the second interface's CoClass link makes new create a
 * WebClientRecentActivityParamsCollectionClass object.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("4568D3F3-6777-45CD-A33D-E8F014C92D40"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    [ComImport]
    public interface IWebClientRecentActivityParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 lets foreach find this enumerator, and the marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivityParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// WebClientRecentActivityParams has no CoClass link, so this Add returns an element
        /// created on the COM side instead.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivityParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [Guid("4568D3F3-6777-45CD-A33D-E8F014C92D40"), CoClass(typeof(WebClientRecentActivityParamsCollectionClass))]
    [ComImport]
    public interface WebClientRecentActivityParamsCollection : IWebClientRecentActivityParamsCollection
    {
    }
}
