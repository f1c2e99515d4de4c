using System.Collections;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Garsato.Schemas.Tests
{
    // Writes a message with XmlSerializer and reads it back, as a caller of the service does.
    static class Xml
    {
        public static T RoundTrip<T>(T message, out string xml)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, message);
            xml = writer.ToString();
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        public static Soa._2006_03.Base.ModelObject Obj(string uid) => new() { Uid = uid };

        // The XML is in the service's namespace and holds each of the elements named.
        public static void AssertWritten(string xml, string service, params string[] elements)
        {
            Assert.Contains("xmlns=\"http://garsato.com/Schemas/" + service + "\"", xml);
            foreach (var element in elements)
            {
                Assert.Matches("<" + element + "[ >/]", xml);
            }
        }

        public static string[] Uids(IEnumerable objects) => objects.Cast<Soa._2006_03.Base.ModelObject>().Select(o => o.Uid).ToArray();
    }
}
