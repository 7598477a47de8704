using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using SAPbobsCOM;
using Xunit;

namespace Tests
{
    public class CollectionTests
    {
        public static IEnumerable<object[]> Collections()
        {
            return new[]
            {
                typeof(CycleCountDeterminationParamsCollectionClass), typeof(CycleCountDeterminationSetupCollectionClass),
                typeof(EDFEntryLogsCollectionClass), typeof(EDFProtocolParametersCollectionClass),
                typeof(EDFProtocolsCollectionClass), typeof(TechnicianSchedulingsCollectionClass),
                typeof(TerminationReasonParamsCollectionClass), typeof(WebClientRecentActivityParamsCollectionClass),
                typeof(WebClientVariantEmbeddedChartCollectionClass), typeof(WebClientVariantEmbeddedChartSizeCollectionClass),
                typeof(WebClientVariantEmbeddedChartValue1CollectionClass),
            }.Select(type => new object[] { type });
        }

        static string Xml(object item)
        {
            return (string)Com.Call(item, "ToXMLString");
        }

        [Theory, MemberData(nameof(Collections))]
        public void AddItemForeachRemoveAndXml(Type coclass)
        {
            object collection = Com.Create(coclass);
            // The item's XML root must be the name of the interface that Add returns, because a
            // data object's FromXMLString refuses any other root. For
            // WebClientVariantEmbeddedChartCollectionClass that root is
            // WebClientVariantEmbeddedChart.
            string itemRoot = coclass.GetMethod("Add").ReturnType.Name;
            for (int i = 0; i < 3; i++)
            {
                object added = Com.Call(collection, "Add");
                Com.Call(added, "FromXMLString", "<" + itemRoot + "><Line>" + i + "</Line></" + itemRoot + ">");
            }
            // Item is zero-based, so index 1 is the second item added. Its Value is the text of
            // its sole Line child, "1".
            Assert.Equal("1", XElement.Parse(Xml(Com.Call(collection, "Item", 1))).Value);

            // Some of the listed coclasses have no Remove method. For those, all three items must
            // still be there in the checks below.
            bool removes = coclass.GetMethod("Remove") != null;
            if (removes)
                Com.Call(collection, "Remove", 1);
            string[] lines = removes ? new[] { "0", "2" } : new[] { "0", "1", "2" };
            // Casting to IEnumerable walks the collection the way foreach does. The items must
            // come back in the order they were added, with the removed middle item gone.
            Assert.Equal(lines, ((IEnumerable)collection).Cast<object>().Select(item => XElement.Parse(Xml(item)).Value).ToArray());

            string xml = (string)Com.Call(collection, "ToXMLString");
            XElement written = XElement.Parse(xml);
            // The collection's root drops "Class" from the coclass name, so
            // EDFProtocolsCollectionClass writes <EDFProtocolsCollection>.
            Assert.Equal(coclass.Name.Substring(0, coclass.Name.Length - "Class".Length), written.Name.LocalName);
            Assert.Equal(lines, written.Elements(itemRoot).Select(item => item.Value).ToArray());
            Com.Validate(xml, (string)Com.Call(collection, "GetXMLSchema"));

            string file = Path.GetTempFileName();
            try
            {
                Com.Call(collection, "ToXMLFile", file);
                // DeepEquals compares names, attributes and content, so the file must hold the
                // same tree as ToXMLString.
                Assert.True(XNode.DeepEquals(written, XElement.Load(file)));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ItemAndRemoveOutOfRangeAreRefused()
        {
            WebClientVariantEmbeddedChartCollection charts = ComServer.Server.Create<WebClientVariantEmbeddedChartCollectionClass>();
            charts.Add();
            // With one item, index 1 equals the count and -1 is below zero, so both are out of
            // range.
            Assert.Throws<ArgumentOutOfRangeException>(() => charts.Item(1));
            Assert.Throws<ArgumentOutOfRangeException>(() => charts.Item(-1));
            Assert.Throws<ArgumentOutOfRangeException>(() => charts.Remove(1));
            // After the refused calls, the one item added must still be there at index 0.
            Assert.NotNull(charts.Item(0));
        }
    }
}
