/*
 * Tests service objects from Server.Create that hand out data interfaces and store them.
 * GetDataInterface gives an empty object of the requested kind. GetDataInterfaceFromXMLString and
 * GetDataInterfaceFromXMLFile build one from XML whose root names that kind. Add returns a params
 * object holding the new key, which Get, Update and Delete then take. The tests check that a
 * fetched object can be edited without changing the stored record until Update is called. They
 * also check that unknown keys and foreign XML roots raise ArgumentException. The cycle-count
 * service is checked to list exactly the keys passed to Create, in that order.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ComServer;
using SAPbobsCOM;
using Xunit;

namespace Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Returns the element's text, or null when the element is absent; the cycle-count test
        /// relies on that null.
        /// </summary>
        static string Value(string xml, string element)
        {
            return (string)XElement.Parse(xml).Element(element);
        }

        [Fact]
        public void CustomsDeclarationIsAddedGotUpdatedAndDeleted()
        {
            CustomsDeclarationService service = Server.Create<CustomsDeclarationServiceClass>();
            Assert.IsAssignableFrom<CustomsDeclaration>(service.GetDataInterface(CustomsDeclarationServiceDataInterfaces.cdsCustomsDeclaration));
            Assert.IsAssignableFrom<CustomsDeclarationParams>(service.GetDataInterface(CustomsDeclarationServiceDataInterfaces.cdsCustomsDeclarationParams));

            string file = Path.GetTempFileName();
            // The file and string routes are both used to build declarations; neither XML gives a
            // Key, so Add must supply one.
            File.WriteAllText(file, "<CustomsDeclaration><Number>CD-1</Number></CustomsDeclaration>");
            CustomsDeclaration first = (CustomsDeclaration)service.GetDataInterfaceFromXMLFile(file);
            File.Delete(file);
            CustomsDeclaration second = (CustomsDeclaration)service.GetDataInterfaceFromXMLString("<CustomsDeclaration><Number>CD-2</Number></CustomsDeclaration>");
            CustomsDeclarationParams firstKey = service.AddCustomsDeclaration(first);
            CustomsDeclarationParams secondKey = service.AddCustomsDeclaration(second);
            // Two Adds must hand out distinct keys, compared through each params object's XML.
            Assert.NotEqual(Value(firstKey.ToXMLString(), "Key"), Value(secondKey.ToXMLString(), "Key"));

            CustomsDeclaration stored = service.GetCustomsDeclaration(secondKey);
            Assert.Equal("CD-2", Value(stored.ToXMLString(), "Number"));
            // Replace swaps CD-2 everywhere in the XML text. The next assert shows that editing
            // the fetched object leaves the stored record unchanged until UpdateCustomsDeclaration
            // runs.
            stored.FromXMLString(stored.ToXMLString().Replace("CD-2", "CD-3"));
            Assert.Equal("CD-2", Value(service.GetCustomsDeclaration(secondKey).ToXMLString(), "Number"));
            service.UpdateCustomsDeclaration(stored);
            Assert.Equal("CD-3", Value(service.GetCustomsDeclaration(secondKey).ToXMLString(), "Number"));

            service.DeleteCustomsDeclaration(secondKey);
            // After deletion, both Get and a second Delete of that key throw, while the first
            // declaration stays readable.
            Assert.Throws<ArgumentException>(() => service.GetCustomsDeclaration(secondKey));
            Assert.Throws<ArgumentException>(() => service.DeleteCustomsDeclaration(secondKey));
            Assert.Equal("CD-1", Value(service.GetCustomsDeclaration(firstKey).ToXMLString(), "Number"));
        }

        [Fact]
        public void CycleCountDeterminationsAreListedGotAndUpdated()
        {
            // The strings given to Create are expected back from GetList as keys, in order: 01
            // then 02.
            CycleCountDeterminationsService service = Server.Create<CycleCountDeterminationsServiceClass>("01", "02");
            Assert.IsAssignableFrom<CycleCountDetermination>(service.GetDataInterface(CycleCountDeterminationsServiceDataInterfaces.ccdsCycleCountDetermination));
            Assert.IsAssignableFrom<CycleCountDeterminationParamsCollection>(service.GetDataInterface(CycleCountDeterminationsServiceDataInterfaces.ccdsCycleCountDeterminationParamsCollection));
            Assert.IsAssignableFrom<CycleCountDeterminationParams>(service.GetDataInterface(CycleCountDeterminationsServiceDataInterfaces.ccdsCycleCountDeterminationParams));

            CycleCountDeterminationParams[] list = service.GetList().Cast<CycleCountDeterminationParams>().ToArray();
            Assert.Equal(new[] { "01", "02" }, list.Select(key => Value(service.Get(key).ToXMLString(), "Key")));

            CycleCountDetermination determination = service.Get(list[1]);
            // The new XML repeats Key 02, so Update writes back to the record listed at index 1.
            determination.FromXMLString("<CycleCountDetermination><Key>02</Key><Cycle>Weekly</Cycle></CycleCountDetermination>");
            service.Update(determination);
            Assert.Equal("Weekly", Value(service.Get(list[1]).ToXMLString(), "Cycle"));
            // Only 02 was updated, so 01 has no Cycle element and Value returns null.
            Assert.Null(Value(service.Get(list[0]).ToXMLString(), "Cycle"));
        }

        [Fact]
        public void WebClientRecentActivitiesAreAddedListedGotUpdatedAndDeleted()
        {
            WebClientRecentActivityService service = Server.Create<WebClientRecentActivityServiceClass>();
            Assert.IsAssignableFrom<WebClientRecentActivityParamsCollection>(service.GetDataInterface(WebClientRecentActivityServiceDataInterfaces.wcrasWebClientRecentActivityParamsCollection));
            Assert.IsAssignableFrom<WebClientRecentActivityParams>(service.GetDataInterface(WebClientRecentActivityServiceDataInterfaces.wcrasWebClientRecentActivityParams));
            // One activity is filled through FromXMLString on an empty interface and the other is
            // built from a string; both routes must be accepted by Add.
            WebClientRecentActivity first = (WebClientRecentActivity)service.GetDataInterface(WebClientRecentActivityServiceDataInterfaces.wcrasWebClientRecentActivity);
            first.FromXMLString("<WebClientRecentActivity><Page>Orders</Page></WebClientRecentActivity>");
            WebClientRecentActivity second = (WebClientRecentActivity)service.GetDataInterfaceFromXMLString("<WebClientRecentActivity><Page>Items</Page></WebClientRecentActivity>");
            service.Add(first);
            WebClientRecentActivityParams secondKey = service.Add(second);

            // GetList returns keys in the order the activities were added.
            Assert.Equal(new[] { "Orders", "Items" }, service.GetList().Cast<WebClientRecentActivityParams>().Select(key => Value(service.Get(key).ToXMLString(), "Page")));
            WebClientRecentActivity stored = service.Get(secondKey);
            stored.FromXMLString(stored.ToXMLString().Replace("Items", "Invoices"));
            service.Update(stored);
            Assert.Equal("Invoices", Value(service.Get(secondKey).ToXMLString(), "Page"));

            // Delete removes only the second activity, so the list shrinks to Orders.
            service.Delete(secondKey);
            Assert.Equal(new[] { "Orders" }, service.GetList().Cast<WebClientRecentActivityParams>().Select(key => Value(service.Get(key).ToXMLString(), "Page")));
        }

        [Fact]
        public void UnknownRecordsAndForeignRootsAreRefused()
        {
            CustomsDeclarationService customs = Server.Create<CustomsDeclarationServiceClass>();
            // A Key in the XML is not enough; Update refuses a record that was never added.
            CustomsDeclaration neverAdded = (CustomsDeclaration)customs.GetDataInterfaceFromXMLString("<CustomsDeclaration><Key>1</Key></CustomsDeclaration>");
            Assert.Throws<ArgumentException>(() => customs.UpdateCustomsDeclaration(neverAdded));
            // The XML root must name this service's own data interface; another service's root is
            // refused.
            Assert.Throws<ArgumentException>(() => customs.GetDataInterfaceFromXMLString("<WebClientRecentActivity/>"));

            WebClientRecentActivityService activities = Server.Create<WebClientRecentActivityServiceClass>();
            // A blank activity with no key cannot be updated.
            Assert.Throws<ArgumentException>(() => activities.Update((WebClientRecentActivity)activities.GetDataInterface(WebClientRecentActivityServiceDataInterfaces.wcrasWebClientRecentActivity)));

            CycleCountDeterminationsService determinations = Server.Create<CycleCountDeterminationsServiceClass>("01");
            CycleCountDeterminationParams unknown = (CycleCountDeterminationParams)determinations.GetDataInterfaceFromXMLString(
                "<CycleCountDeterminationParams><Key>99</Key></CycleCountDeterminationParams>");
            Assert.Throws<ArgumentException>(() => determinations.Get(unknown));
            // GetDataInterface can make a params collection, but building one from XML is refused.
            Assert.Throws<ArgumentException>(() => determinations.GetDataInterfaceFromXMLString("<CycleCountDeterminationParamsCollection/>"));
        }
    }
}
