// Stand-in for the COM server that carries out the coclasses' calls: the services, each keeping its records
// as XML in memory, keyed by the <Key> element of the data object's and the params' XML.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using SAPbobsCOM;

namespace ComServer
{
    // TEnum names the service's data interfaces; kinds are their stand-ins in that enum's order.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class Service<TEnum, TData, TParams>
        where TData : DataObject, new()
        where TParams : DataObject, new()
    {
        readonly Type[] kinds;
        /// <summary>
        /// These records live only in this one service object's memory, and a second service object
        /// of the same kind starts empty. The DI API's services keep their records in the company
        /// database, where every service object sees them.
        /// </summary>
        readonly Dictionary<string, XElement> records = new Dictionary<string, XElement>();
        int lastKey;

        protected Service(params Type[] kinds)
        {
            this.kinds = kinds;
        }

        public object GetDataInterface(TEnum enumMSDI)
        {
            return Activator.CreateInstance(kinds[Convert.ToInt32(enumMSDI)]);
        }

        public object GetDataInterfaceFromXMLFile(string bstrFileName)
        {
            return GetDataInterfaceFromXMLString(File.ReadAllText(bstrFileName));
        }

        public object GetDataInterfaceFromXMLString(string bstrXMLString)
        {
            string root = XElement.Parse(bstrXMLString).Name.LocalName;
            DataObject data = kinds.Where(kind => typeof(DataObject).IsAssignableFrom(kind))
                .Select(kind => (DataObject)Activator.CreateInstance(kind)).FirstOrDefault(candidate => candidate.Root == root);
            if (data == null)
                throw new ArgumentException("The XML's root <" + root + "> names none of this service's data objects");
            data.FromXMLString(bstrXMLString);
            return data;
        }

        protected IEnumerable<TParams> StoredParams
        {
            get { return records.Keys.Select(ParamsFor); }
        }

        // Stores the record under the key that its XML holds.
        protected void Store(XElement record)
        {
            records[(string)record.Element(DataObject.Key)] = new XElement(record);
        }

        protected TParams Add(object data)
        {
            XElement record = new XElement(((DataObject)data).Element);
            record.SetElementValue(DataObject.Key, ++lastKey);
            Store(record);
            return ParamsFor((string)record.Element(DataObject.Key));
        }

        protected TData Get(object parameters)
        {
            return new TData { Element = new XElement(Find(parameters)) };
        }

        protected void Update(object data)
        {
            Find(data);
            Store(((DataObject)data).Element);
        }

        protected void Delete(object parameters)
        {
            records.Remove((string)Find(parameters).Element(DataObject.Key));
        }

        XElement Find(object keyed)
        {
            string key = (string)((DataObject)keyed).Element.Element(DataObject.Key) ?? "";
            XElement record;
            if (!records.TryGetValue(key, out record))
                throw new ArgumentException("No record has the key '" + key + "'");
            return record;
        }

        static TParams ParamsFor(string key)
        {
            TParams parameters = new TParams();
            parameters.Element.Add(new XElement(DataObject.Key, key));
            return parameters;
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("9992E219-AAB5-48C8-B749-9D13289B4111")]
    public class CustomsDeclarationServiceServer
        : Service<CustomsDeclarationServiceDataInterfaces, CustomsDeclarationServer, CustomsDeclarationParamsServer>, CustomsDeclarationService
    {
        public CustomsDeclarationServiceServer()
            : base(typeof(CustomsDeclarationServer), typeof(CustomsDeclarationParamsServer))
        {
        }

        public CustomsDeclarationParams AddCustomsDeclaration(CustomsDeclaration pICustomsDeclaration)
        {
            return Add(pICustomsDeclaration);
        }

        public void UpdateCustomsDeclaration(CustomsDeclaration pICustomsDeclaration)
        {
            Update(pICustomsDeclaration);
        }

        public void DeleteCustomsDeclaration(CustomsDeclarationParams pICustomsDeclarationParams)
        {
            Delete(pICustomsDeclarationParams);
        }

        public CustomsDeclaration GetCustomsDeclaration(CustomsDeclarationParams pICustomsDeclarationParams)
        {
            return Get(pICustomsDeclarationParams);
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("12DCB57B-AA64-41AE-ACAC-4994EA621F70")]
    public class WebClientRecentActivityServiceServer
        : Service<WebClientRecentActivityServiceDataInterfaces, WebClientRecentActivityServer, WebClientRecentActivityParamsServer>, WebClientRecentActivityService
    {
        public WebClientRecentActivityServiceServer()
            : base(typeof(WebClientRecentActivityServer), typeof(WebClientRecentActivityParamsCollectionServer), typeof(WebClientRecentActivityParamsServer))
        {
        }

        public WebClientRecentActivity Get(WebClientRecentActivityParams pIWebClientRecentActivityParams)
        {
            return base.Get(pIWebClientRecentActivityParams);
        }

        public WebClientRecentActivityParams Add(WebClientRecentActivity pIWebClientRecentActivity)
        {
            return base.Add(pIWebClientRecentActivity);
        }

        public void Update(WebClientRecentActivity pIWebClientRecentActivity)
        {
            base.Update(pIWebClientRecentActivity);
        }

        public void Delete(WebClientRecentActivityParams pIWebClientRecentActivityParams)
        {
            base.Delete(pIWebClientRecentActivityParams);
        }

        public WebClientRecentActivityParamsCollection GetList()
        {
            WebClientRecentActivityParamsCollectionServer list = new WebClientRecentActivityParamsCollectionServer();
            list.Items.AddRange(StoredParams);
            return list;
        }
    }

    // Holds one determination for each warehouse code that its creator names; they are read and updated, never
    // added or deleted.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("811B0E19-2B1F-4037-85A1-3D185A7C0818")]
    public class CycleCountDeterminationsServiceServer
        : Service<CycleCountDeterminationsServiceDataInterfaces, CycleCountDeterminationServer, CycleCountDeterminationParamsServer>, CycleCountDeterminationsService
    {
        public CycleCountDeterminationsServiceServer(params string[] warehouseCodes)
            : base(typeof(CycleCountDeterminationServer), typeof(CycleCountDeterminationParamsCollectionServer), typeof(CycleCountDeterminationParamsServer))
        {
            foreach (string code in warehouseCodes)
                Store(new XElement(new CycleCountDeterminationServer().Root, new XElement(DataObject.Key, code)));
        }

        public CycleCountDetermination Get(CycleCountDeterminationParams pICycleCountDeterminationParams)
        {
            return base.Get(pICycleCountDeterminationParams);
        }

        public void Update(CycleCountDetermination pICycleCountDetermination)
        {
            base.Update(pICycleCountDetermination);
        }

        public CycleCountDeterminationParamsCollection GetList()
        {
            CycleCountDeterminationParamsCollectionServer list = new CycleCountDeterminationParamsCollectionServer();
            list.Items.AddRange(StoredParams);
            return list;
        }
    }
}
