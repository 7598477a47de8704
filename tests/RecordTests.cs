/*
 * Tests the record objects that Server.Create returns. Each test adds or loads records, reads the
 * key back out of the record's XML, and checks that a second object loaded by that key sees the
 * same record through update, save and remove. The tests also fix the return-code contract: zero
 * means success and non-zero means failure. They also fix the line-selection rules of the line
 * collections, which throw on an out-of-range index or on Delete with no line selected.
 */
using System;
using System.IO;
using System.Xml.Linq;
using ComServer;
using SAPbobsCOM;
using Xunit;

namespace Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Reads the Key element as an int; casting a missing element to int throws, so a record
        /// without a key fails the test here.
        /// </summary>
        static int KeyOf(string xml)
        {
            return (int)XElement.Parse(xml).Element("Key");
        }

        [Fact]
        public void CustomsGroupIsAddedFoundUpdatedSavedAndRemoved()
        {
            CustomsGroups group = Server.Create<CustomsGroupsClass>();
            // The key only exists after Add, so it is read from the XML afterwards.
            Assert.Equal(0, group.Add());
            int key = KeyOf(group.GetAsXML());
            // The XML root is expected to carry the interface name.
            Assert.Equal("CustomsGroups", XElement.Parse(group.GetAsXML()).Name.LocalName);

            CustomsGroups other = Server.Create<CustomsGroupsClass>();
            // A second object loads the same record by key, so its Remove later shows whether
            // removal is seen through the first object.
            Assert.True(other.GetByKey(key));
            Assert.Equal(key, KeyOf(other.GetAsXML()));
            Assert.Equal(0, other.Update());
            string file = Path.GetTempFileName();
            // SaveToFile writes XML that carries the same key as the loaded record.
            other.SaveToFile(file);
            Assert.Equal(key, KeyOf(File.ReadAllText(file)));
            File.Delete(file);
            Assert.Equal(0, other.Remove());
            Assert.False(group.GetByKey(key));
        }

        [Fact]
        public void TeamIsAddedFoundUpdatedSavedAndRemoved()
        {
            Teams team = Server.Create<TeamsClass>();
            Assert.Equal(0, team.Add());
            int key = KeyOf(team.GetAsXML());

            Teams other = Server.Create<TeamsClass>();
            Assert.True(other.GetByKey(key));
            Assert.Equal(0, other.Update());
            string file = Path.GetTempFileName();
            // SaveXML takes the path by ref and may write a different path back, so the temp name
            // is kept separately for reading and deleting.
            string path = file;
            other.SaveXML(ref path);
            Assert.Equal(key, KeyOf(File.ReadAllText(file)));
            File.Delete(file);
            Assert.Equal(0, other.Remove());
            Assert.False(team.GetByKey(key));
        }

        [Fact]
        public void SaveXmlTakesTheCallersPathAndWritesItsFullPathBack()
        {
            CustomsGroups group = Server.Create<CustomsGroupsClass>();
            group.Add();
            // A relative, unique name: SaveXML is expected to write the absolute form of it back
            // into path.
            string name = "group-" + Guid.NewGuid() + ".xml";
            string path = name;
            group.SaveXML(ref path);
            try
            {
                Assert.Equal(Path.GetFullPath(name), path);
                // The saved file must match GetAsXML exactly, not just share its key.
                Assert.Equal(group.GetAsXML(), File.ReadAllText(path));
            }
            finally
            {
                // Deletes through the returned full path, in finally, so the file goes even when
                // an assertion fails.
                File.Delete(path);
            }
        }

        [Fact]
        public void UpdateAndRemoveFailWithNothingLoadedOrTheRecordGone()
        {
            Teams team = Server.Create<TeamsClass>();
            // An object that was never added or loaded has nothing to Update or Remove.
            Assert.NotEqual(0, team.Update());
            Assert.NotEqual(0, team.Remove());

            team.Add();
            int key = KeyOf(team.GetAsXML());
            // Add alone does not leave the record loaded for Update; GetByKey is needed first.
            Assert.NotEqual(0, team.Update());
            Assert.True(team.GetByKey(key));
            Teams other = Server.Create<TeamsClass>();
            Assert.True(other.GetByKey(key));
            Assert.Equal(0, other.Remove());
            // Once another object removes the record, the copy still loaded here can neither
            // Update nor Remove it.
            Assert.NotEqual(0, team.Update());
            Assert.NotEqual(0, team.Remove());
            Assert.False(team.GetByKey(key));

            other.Add();
            int first = KeyOf(other.GetAsXML());
            Assert.True(team.GetByKey(first));
            // Add after GetByKey leaves team with nothing loaded for Update or Remove, and the
            // record under first stays intact.
            team.Add();
            Assert.NotEqual(0, team.Update());
            Assert.NotEqual(0, team.Remove());
            Assert.True(other.GetByKey(first));
            Assert.Equal(first, KeyOf(other.GetAsXML()));
        }

        [Fact]
        public void TeamMembersLinesAreAddedAndSelected()
        {
            TeamMembers members = Server.Create<TeamMembersClass>();
            // Valid indexes run from 0 to count-1, so an empty collection rejects 0, and two Adds
            // allow 0 and 1 only.
            Assert.Throws<ArgumentOutOfRangeException>(() => members.SetCurrentLine(0));
            members.Add();
            members.Add();
            members.SetCurrentLine(1);
            Assert.Throws<ArgumentOutOfRangeException>(() => members.SetCurrentLine(2));
            Assert.Throws<ArgumentOutOfRangeException>(() => members.SetCurrentLine(-1));
        }

        [Fact]
        public void BusinessPartnerLinesAreAddedSelectedAndDeleted()
        {
            CustomerEquipmentCards_BusinessPartners partners = Server.Create<CustomerEquipmentCards_BusinessPartnersClass>();
            partners.Add();
            partners.Add();
            partners.SetCurrentLine(1);
            partners.Delete();
            Assert.Throws<ArgumentOutOfRangeException>(() => partners.SetCurrentLine(1));
            partners.SetCurrentLine(0);
        }

        [Fact]
        public void DeleteWithNoLineSelectedIsRefused()
        {
            CustomerEquipmentCards_BusinessPartners partners = Server.Create<CustomerEquipmentCards_BusinessPartnersClass>();
            partners.Add();
            // Add does not select a line, and Delete clears the selection, so every Delete needs
            // its own SetCurrentLine.
            Assert.Throws<InvalidOperationException>(() => partners.Delete());
            partners.SetCurrentLine(0);
            partners.Delete();
            Assert.Throws<InvalidOperationException>(() => partners.Delete());
        }
    }
}
