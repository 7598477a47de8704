// Stand-in for the COM server that carries out the coclasses' calls: no COM server can be had on Linux,
// so this hands out each coclass wrapped around a managed object that Mono's COM interop calls into.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Xml.Schema;

namespace ComServer
{
    public static class Server
    {
        // Creates the stand-in registered under the coclass's CLSID and returns it as that coclass, so every
        // call goes through the coclass and Mono's COM marshalling.
        public static T Create<T>(params object[] args) where T : class
        {
            Type standIn = typeof(Server).Assembly.GetTypes().FirstOrDefault(
                t => Attribute.IsDefined(t, typeof(GuidAttribute), false) && t.GUID == typeof(T).GUID);
            if (standIn == null)
                throw new ArgumentException("No server is registered for " + typeof(T).FullName + " {" + typeof(T).GUID + "}");
            IntPtr unknown = Marshal.GetIUnknownForObject(Activator.CreateInstance(standIn, args));
            try
            {
                return (T)Marshal.GetTypedObjectForIUnknown(unknown, typeof(T));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }

    static class Xml
    {
        static readonly XNamespace xs = "http://www.w3.org/2001/XMLSchema";

        // The stand-in for X is named XServer, and its XML's root is X.
        public static string NameOf(object standIn)
        {
            return standIn.GetType().Name.Substring(0, standIn.GetType().Name.Length - "Server".Length);
        }

        // A schema for one root element of that name and content.
        public static string Schema(string name, XElement type)
        {
            return new XElement(xs + "schema", new XAttribute(XNamespace.Xmlns + "xs", xs),
                new XElement(xs + "element", new XAttribute("name", name), type)).ToString();
        }

        // Any text, elements and attributes.
        public static XElement AnyContent()
        {
            return new XElement(xs + "complexType", new XAttribute("mixed", true),
                new XElement(xs + "sequence", new XElement(xs + "any", new XAttribute("minOccurs", 0),
                    new XAttribute("maxOccurs", "unbounded"), new XAttribute("processContents", "skip"))),
                new XElement(xs + "anyAttribute", new XAttribute("processContents", "skip")));
        }

        // Any number of elements of that name, each with any content.
        public static XElement ListOf(string name)
        {
            return new XElement(xs + "complexType", new XElement(xs + "sequence",
                new XElement(xs + "element", new XAttribute("name", name), new XAttribute("minOccurs", 0),
                    new XAttribute("maxOccurs", "unbounded"), AnyContent())));
        }

        // Parses the XML and checks it against the schema; throws where it does not parse or fit.
        public static XElement Load(string xml, string schema)
        {
            XDocument document = XDocument.Parse(xml);
            XmlSchemaSet schemas = new XmlSchemaSet();
            schemas.Add(XmlSchema.Read(new System.IO.StringReader(schema), null));
            document.Validate(schemas, null);
            return document.Root;
        }
    }
}
