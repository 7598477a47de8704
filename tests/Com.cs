using System;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Schema;
using ComServer;

namespace Tests
{
    // Creates coclasses through the stand-in server and calls their members by name, for the theories
    // that run over many coclasses.
    static class Com
    {
        public static object Create(Type coclass)
        {
            return typeof(Server).GetMethod("Create").MakeGenericMethod(coclass).Invoke(null, new object[] { new object[0] });
        }

        public static object Call(object target, string member, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(member).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        // Throws where the XML does not fit the schema.
        public static void Validate(string xml, string schema)
        {
            XmlSchemaSet schemas = new XmlSchemaSet();
            schemas.Add(XmlSchema.Read(new System.IO.StringReader(schema), null));
            XDocument.Parse(xml).Validate(schemas, null);
        }
    }
}
