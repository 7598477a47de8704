// Stand-in for the COM server that carries out the coclasses' calls: objects that each stand for one record
// of a kind (customs groups, teams), and objects that hold lines.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace ComServer
{
    // The records of TSelf's kind are shared by every object of that kind, as the company's database would
    // keep them. The object holds its current record; Update and Remove act on the one that GetByKey loaded,
    // and on none once Add has stored the object as a new record.
    // Add, Update and Remove return 0, or Failed.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class Record<TSelf>
    {
        public const int Failed = -1;
        static readonly Dictionary<int, XElement> records = new Dictionary<int, XElement>();
        static int lastKey;
        XElement current;
        int? loaded;

        protected Record()
        {
            current = new XElement(Xml.NameOf(this));
        }

        public void SaveToFile(string bstrFileName)
        {
            File.WriteAllText(bstrFileName, GetAsXML());
        }

        public void SaveXML(ref string pbstrFileName)
        {
            SaveToFile(pbstrFileName);
            pbstrFileName = Path.GetFullPath(pbstrFileName);
        }

        public string GetAsXML()
        {
            return current.ToString();
        }

        public bool GetByKey(int key)
        {
            lock (records)
            {
                XElement record;
                if (!records.TryGetValue(key, out record))
                    return false;
                current = new XElement(record);
                loaded = key;
                return true;
            }
        }

        public int Add()
        {
            lock (records)
            {
                current.SetElementValue(DataObject.Key, ++lastKey);
                records[lastKey] = new XElement(current);
                loaded = null;
                return 0;
            }
        }

        public int Update()
        {
            lock (records)
            {
                if (loaded == null || !records.ContainsKey(loaded.Value))
                    return Failed;
                records[loaded.Value] = new XElement(current);
                return 0;
            }
        }

        public int Remove()
        {
            lock (records)
            {
                if (loaded == null || !records.Remove(loaded.Value))
                    return Failed;
                loaded = null;
                return 0;
            }
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("C7224CA0-BA56-4141-84AA-9E45D75208EF")]
    public class CustomsGroupsServer : Record<CustomsGroupsServer>, SAPbobsCOM.CustomsGroups { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("65ABB505-DD62-4C94-8E7B-BF63BC35E51E")]
    public class TeamsServer : Record<TeamsServer>, SAPbobsCOM.Teams { }

    // Lines are numbered from 0; Delete removes the line that SetCurrentLine last selected.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class Lines
    {
        int count;
        int? selected;

        public void SetCurrentLine(int LineNum)
        {
            if (LineNum < 0 || LineNum >= count)
                throw new ArgumentOutOfRangeException("LineNum", LineNum, "There are " + count + " lines");
            selected = LineNum;
        }

        public void Add()
        {
            count++;
        }

        public void Delete()
        {
            if (selected == null)
                throw new InvalidOperationException("No line is selected");
            count--;
            selected = null;
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("D562FBDC-788B-4D80-B9EB-9238CC4EF91C")]
    public class TeamMembersServer : Lines, SAPbobsCOM.TeamMembers { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("EBE1DC64-DA5F-493F-8691-68C6EB8C0564")]
    public class CustomerEquipmentCards_BusinessPartnersServer : Lines, SAPbobsCOM.CustomerEquipmentCards_BusinessPartners { }
}
