/*
 * Wraps a creatable COM service for recent web-client activities, and the runtime dispatches each
 * extern method to the COM object. Data objects come from GetDataInterface, chosen by an enum
 * value, or from GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString. These three return
 * plain IDispatch objects that the caller must cast. Add returns the same params type that Get and
 * Delete accept, and GetList returns a collection whose items are that type, so results from
 * either can be passed straight back.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM service wrapper; Get and Delete take the key in a params object, while Add and
    /// Update take the full activity object.
    /// </summary>
    [Guid("12DCB57B-AA64-41AE-ACAC-4994EA621F70"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WebClientRecentActivityServiceClass : IWebClientRecentActivityService, WebClientRecentActivityService
    {
        /// <summary>
        /// The result is typed as object and marshaled as IDispatch. A cast to the wrong type on
        /// the caller's side fails at run time, not at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivity Get([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        /// <summary>
        /// The params object returned here is the type Get and Delete take, so an added activity
        /// can be read back or removed without building its params by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivityParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivityParamsCollection GetList();
    }
}
