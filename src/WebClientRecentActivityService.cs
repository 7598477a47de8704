/*
 * Declares the COM contract of a service for recent-activity records. Add takes a
 * WebClientRecentActivity and returns a WebClientRecentActivityParams, the type that Get takes to
 * return a record and that Delete takes. Update takes a record, GetList returns a params
 * collection, and the GetDataInterface calls return untyped objects. The service interface shares
 * its GUID with a CoClass-linked interface, so new WebClientRecentActivityService() creates a
 * WebClientRecentActivityServiceClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("9FEA4BA0-B2F6-43B1-8901-2243FC18EA1A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWebClientRecentActivityService
    {
        /// <summary>
        /// The result is marshalled as IDispatch into object, so callers must cast it before they
        /// can use typed members.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivity Get([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivityParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivityParamsCollection GetList();
    }

    [Guid("9FEA4BA0-B2F6-43B1-8901-2243FC18EA1A"), CoClass(typeof(WebClientRecentActivityServiceClass))]
    [ComImport]
    public interface WebClientRecentActivityService : IWebClientRecentActivityService
    {
    }
}
