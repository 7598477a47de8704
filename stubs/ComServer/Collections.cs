// Stand-in for the COM server that carries out the coclasses' calls: the collections of data objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using SAPbobsCOM;

namespace ComServer
{
    // The stand-in for collection X is named XServer; T is its item's data interface, TItem that item's stand-in.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class Collection<T, TItem> : IEnumerable where TItem : DataObject, T, new()
    {
        public readonly List<TItem> Items = new List<TItem>();

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        public T Item(object vtIndex)
        {
            int index = Convert.ToInt32(vtIndex);
            if (index < 0 || index >= Items.Count)
                throw new ArgumentOutOfRangeException("vtIndex", vtIndex, "The collection holds " + Items.Count + " items");
            return Items[index];
        }

        public T Add()
        {
            TItem item = new TItem();
            Items.Add(item);
            return item;
        }

        public void Remove(object vtIndex)
        {
            Items.Remove((TItem)Item(vtIndex));
        }

        public void ToXMLFile(string bstrFileName)
        {
            File.WriteAllText(bstrFileName, ToXMLString());
        }

        public string ToXMLString()
        {
            return new XElement(Xml.NameOf(this), Items.Select(item => item.Element)).ToString();
        }

        public string GetXMLSchema()
        {
            return Xml.Schema(Xml.NameOf(this), Xml.ListOf(new TItem().Root));
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("DBF01ADF-3FE7-4D96-8C27-E79466C732D1")]
    public class CycleCountDeterminationParamsCollectionServer : Collection<CycleCountDeterminationParams, CycleCountDeterminationParamsServer>, CycleCountDeterminationParamsCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("3F39C3D0-1487-4A3D-975A-637915C490DD")]
    public class CycleCountDeterminationSetupCollectionServer : Collection<CycleCountDeterminationSetup, CycleCountDeterminationSetupServer>, CycleCountDeterminationSetupCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("DEBDE0F1-C5C5-4CF7-899C-13483E460A90")]
    public class EDFEntryLogsCollectionServer : Collection<EDFEntryLog, EDFEntryLogServer>, EDFEntryLogsCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("003713B9-84BC-434D-9514-ACA399EBA416")]
    public class EDFProtocolParametersCollectionServer : Collection<EDFProtocolParameter, EDFProtocolParameterServer>, EDFProtocolParametersCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("218474FC-4EF9-452B-A5A9-E97E777B9F91")]
    public class EDFProtocolsCollectionServer : Collection<EDFProtocol, EDFProtocolServer>, EDFProtocolsCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("24A83C76-FE1B-4D60-BE2D-A77D014D7C63")]
    public class TechnicianSchedulingsCollectionServer : Collection<TechnicianSchedulings, TechnicianSchedulingsServer>, TechnicianSchedulingsCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("3CCFC5B3-BB44-4493-A383-BD3136233018")]
    public class TerminationReasonParamsCollectionServer : Collection<TerminationReasonParams, TerminationReasonParamsServer>, TerminationReasonParamsCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("2A967D3D-9C49-409A-B422-3CDE5FE3C31B")]
    public class WebClientRecentActivityParamsCollectionServer : Collection<WebClientRecentActivityParams, WebClientRecentActivityParamsServer>, WebClientRecentActivityParamsCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("8A6C40D4-05C0-4C73-81A5-8AA1C3E906FB")]
    public class WebClientVariantEmbeddedChartCollectionServer : Collection<WebClientVariantEmbeddedChart, WebClientVariantEmbeddedChartServer>, WebClientVariantEmbeddedChartCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("5DB13A65-06FF-4EA5-9EE0-3AB64429E7F8")]
    public class WebClientVariantEmbeddedChartSizeCollectionServer : Collection<WebClientVariantEmbeddedChartSize, WebClientVariantEmbeddedChartSizeServer>, WebClientVariantEmbeddedChartSizeCollection { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("F5920169-45AD-446B-A6B1-32571A83BED3")]
    public class WebClientVariantEmbeddedChartValue1CollectionServer : Collection<WebClientVariantEmbeddedChartValue1, WebClientVariantEmbeddedChartValue1Server>, WebClientVariantEmbeddedChartValue1Collection { }
}
