using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using SAPbobsCOM;
using Xunit;

namespace Tests
{
    public class DataObjectTests
    {
        public static IEnumerable<object[]> DataObjects()
        {
            return new[]
            {
                typeof(CustomsDeclarationClass), typeof(CustomsDeclarationParamsClass), typeof(CycleCountDeterminationClass),
                typeof(CycleCountDeterminationParamsClass), typeof(CycleCountDeterminationSetupClass),
                typeof(EDFEntryListInputParamsClass), typeof(EDFEntryLogClass), typeof(EDFEntryLogInputParamsClass),
                typeof(EDFMappingClass), typeof(EDFMappingInputParamsClass), typeof(EDFProtocolClass),
                typeof(EDFProtocolInputParamsClass), typeof(EDFProtocolParameterClass), typeof(EDFProtocolWithParametersClass),
                typeof(TechnicianSchedulingsClass), typeof(TechnicianSchedulingsParamsClass), typeof(TechnicianSettingsClass),
                typeof(TechnicianSettingsGroupClass), typeof(TechnicianSettingsGroupParamsClass),
                typeof(TechnicianSettingsParamsClass), typeof(TerminationReasonClass), typeof(TerminationReasonParamsClass),
                typeof(WebClientVariantClass), typeof(WebClientVariantEmbeddedChartClass),
                typeof(WebClientVariantEmbeddedChartSizeClass), typeof(WebClientVariantEmbeddedChartValue1Class),
                typeof(WebClientVariantEmbeddedChartValue2Class),
            }.Select(type => new object[] { type });
        }

        static string Root(Type coclass)
        {
            // The root is the coclass name without "Class", so TerminationReasonClass gives
            // TerminationReason.
            return coclass.Name.Substring(0, coclass.Name.Length - "Class".Length);
        }

        [Theory, MemberData(nameof(DataObjects))]
        public void XmlGoesRoundThroughStringFileAndSchema(Type coclass)
        {
            string root = Root(coclass);
            // The "&" must be escaped on writing and unescaped on reading. The attribute and the
            // number check that more than plain element text survives the round trip.
            XElement written = new XElement(root, new XAttribute("Version", "2"), new XElement("Code", 7), new XElement("Name", "a & b"));
            object data = Com.Create(coclass);
            Assert.IsType(coclass, data);
            // A new object already holds an empty element under its root name, before any XML is
            // loaded.
            Assert.Equal(root, XElement.Parse((string)Com.Call(data, "ToXMLString")).Name.LocalName);

            Com.Call(data, "FromXMLString", written.ToString());
            string xml = (string)Com.Call(data, "ToXMLString");
            // The written XML is passed as the failure message, so a mismatch shows what was
            // actually produced.
            Assert.True(XNode.DeepEquals(written, XElement.Parse(xml)), xml);
            Com.Validate(xml, (string)Com.Call(data, "GetXMLSchema"));

            string file = Path.GetTempFileName();
            try
            {
                Com.Call(data, "ToXMLFile", file);
                // A fresh object is used so the check shows that FromXMLFile alone loads the
                // content.
                object copy = Com.Create(coclass);
                Com.Call(copy, "FromXMLFile", file);
                Assert.True(XNode.DeepEquals(written, XElement.Parse((string)Com.Call(copy, "ToXMLString"))));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ForeignOrMalformedXmlIsRefusedAndTheObjectKeepsItsState()
        {
            TerminationReason reason = ComServer.Server.Create<TerminationReasonClass>();
            reason.FromXMLString("<TerminationReason><Code>1</Code></TerminationReason>");

            // The root must match the object's own interface name, so params XML is refused. The
            // managed exception reaches the caller as a COMException through the COM wrapper.
            COMException foreign = Assert.Throws<COMException>(() => reason.FromXMLString("<TerminationReasonParams><Code>2</Code></TerminationReasonParams>"));
            Assert.Equal(unchecked((int)0x80131941), foreign.ErrorCode);
            COMException malformed = Assert.Throws<COMException>(() => reason.FromXMLString("<TerminationReason><Code>2</TerminationReason>"));
            // The malformed case must give a different error code from the foreign-root case.
            Assert.Equal(unchecked((int)0x80131940), malformed.ErrorCode);
            // FromXMLString assigns the element only after loading succeeds, so both refused calls
            // leave Code at 1.
            Assert.Equal("1", XElement.Parse(reason.ToXMLString()).Element("Code").Value);
        }
    }
}
