/*
 * Declares a creatable COM embedded-chart object that is reached only through extern calls. The
 * runtime forwards these to the COM implementation by the DispIds shown. Its state is exchanged
 * only as XML: ToXMLFile and ToXMLString export it, FromXMLFile and FromXMLString import it, and
 * GetXMLSchema returns the schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1B719522-2A2F-4F88-ACFD-E15849B5E411"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WebClientVariantEmbeddedChartClass : IWebClientVariantEmbeddedChart, WebClientVariantEmbeddedChart
    {
        /// <summary>
        /// Late-bound IDispatch callers reach these members by DispIds 1 to 5, so those numbers
        /// have to stay as they are for such callers to keep working.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
