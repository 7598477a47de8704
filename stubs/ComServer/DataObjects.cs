// Stand-in for the COM server that carries out the coclasses' calls: the data objects, each holding one XML
// element whose root is named after its data interface.
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using SAPbobsCOM;

namespace ComServer
{
    // The stand-in for data interface X is named XServer.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class DataObject
    {
        // The element of a record's or a key's XML that holds its key.
        public const string Key = "Key";

        /// <summary>
        /// This stub's schema lets any attributes, text and elements stand under the root, so
        /// validation checks only the root's name. The DI API's own data objects give schemas that
        /// describe their properties.
        /// </summary>
        public XElement Element;

        protected DataObject()
        {
            Element = new XElement(Root);
        }

        public string Root
        {
            get { return Xml.NameOf(this); }
        }

        public void ToXMLFile(string bstrFileName)
        {
            File.WriteAllText(bstrFileName, ToXMLString());
        }

        public string ToXMLString()
        {
            return Element.ToString();
        }

        public string GetXMLSchema()
        {
            return Xml.Schema(Root, Xml.AnyContent());
        }

        public void FromXMLFile(string bstrFileName)
        {
            FromXMLString(File.ReadAllText(bstrFileName));
        }

        public void FromXMLString(string bstrXML)
        {
            Element = Xml.Load(bstrXML, GetXMLSchema());
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("B476320F-636F-42C4-9BA9-2D6CE71D3CBC")]
    public class CustomsDeclarationServer : DataObject, CustomsDeclaration { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("C49DD31B-4B54-43B9-9E44-119635A4759A")]
    public class CustomsDeclarationParamsServer : DataObject, CustomsDeclarationParams { }


    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("6A2CE700-DC66-462C-9045-C3DA158A0CAC")]
    public class CycleCountDeterminationServer : DataObject, CycleCountDetermination { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("5F198361-4CAF-44FD-9747-14DFC1F0FFA2")]
    public class CycleCountDeterminationParamsServer : DataObject, CycleCountDeterminationParams { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("1F0EA72F-A075-4DDC-9D2B-35886BFC0F39")]
    public class CycleCountDeterminationSetupServer : DataObject, CycleCountDeterminationSetup { }


    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("E3E91C6E-984B-4E6A-ABBE-1D65BD6F1AB6")]
    public class EDFEntryListInputParamsServer : DataObject, EDFEntryListInputParams { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("8B1CEE4C-934B-40C4-98EB-98334B86A76F")]
    public class EDFEntryLogServer : DataObject, EDFEntryLog { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("A3FD6674-25EC-4AE0-A5B7-787355CF8C48")]
    public class EDFEntryLogInputParamsServer : DataObject, EDFEntryLogInputParams { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("CFB43FD1-77B2-45B7-B1E2-A9CFEAD987A1")]
    public class EDFMappingServer : DataObject, EDFMapping { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("448615CD-124A-46EC-BCA1-8F7DCF5EC346")]
    public class EDFMappingInputParamsServer : DataObject, EDFMappingInputParams { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("B4A006CF-7DD6-49B1-975A-684201D06688")]
    public class EDFProtocolServer : DataObject, EDFProtocol { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("EA437139-683B-44E8-841D-604E112ADAB0")]
    public class EDFProtocolInputParamsServer : DataObject, EDFProtocolInputParams { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("02168DA8-7810-4070-BEFE-7AD6A03B37F9")]
    public class EDFProtocolParameterServer : DataObject, EDFProtocolParameter { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("7BD41D5F-A3DA-469B-8099-CADC96D8330C")]
    public class EDFProtocolWithParametersServer : DataObject, EDFProtocolWithParameters { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("D02AC341-253F-4C72-8D45-7A3E9FBFEAF9")]
    public class TechnicianSchedulingsServer : DataObject, TechnicianSchedulings { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("3F2CBB88-A25D-49A1-8489-4EB88FB43989")]
    public class TechnicianSchedulingsParamsServer : DataObject, TechnicianSchedulingsParams { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("898435B2-FFCC-44C5-BA90-0E7D11A7DA9E")]
    public class TechnicianSettingsServer : DataObject, TechnicianSettings { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("91E5D44B-57ED-49C0-82B9-043BBC1FBF2F")]
    public class TechnicianSettingsGroupServer : DataObject, TechnicianSettingsGroup { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("C3178263-4877-4B1F-99F1-361D985F9D4C")]
    public class TechnicianSettingsGroupParamsServer : DataObject, TechnicianSettingsGroupParams { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("AB8D2935-E5A9-4A02-A3D1-683473AECE7A")]
    public class TechnicianSettingsParamsServer : DataObject, TechnicianSettingsParams { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("4FBB9191-99B3-4A6D-9CF0-E28B067E9850")]
    public class TerminationReasonServer : DataObject, TerminationReason { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("2AAC697F-C39B-40E1-83C3-E5E4F4B5632B")]
    public class TerminationReasonParamsServer : DataObject, TerminationReasonParams { }


    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("C7349569-54E2-4506-80C3-553FFEAD242D")]
    public class WebClientVariantServer : DataObject, WebClientVariant { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("1B719522-2A2F-4F88-ACFD-E15849B5E411")]
    public class WebClientVariantEmbeddedChartServer : DataObject, WebClientVariantEmbeddedChart { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("E50BFB14-DE99-4A5B-92B9-A45C9EE297EE")]
    public class WebClientVariantEmbeddedChartSizeServer : DataObject, WebClientVariantEmbeddedChartSize { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("5EBA5FCF-FE17-40E0-96E7-6F0ED83EEA78")]
    public class WebClientVariantEmbeddedChartValue1Server : DataObject, WebClientVariantEmbeddedChartValue1 { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("F8EBAA3F-4A3B-494B-8864-E28D0842C4C7")]
    public class WebClientVariantEmbeddedChartValue2Server : DataObject, WebClientVariantEmbeddedChartValue2 { }

    // No coclass names these two: the web client recent activity service hands them out.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class WebClientRecentActivityServer : DataObject, WebClientRecentActivity { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class WebClientRecentActivityParamsServer : DataObject, WebClientRecentActivityParams { }
}
