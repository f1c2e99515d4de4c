using System.IO;
using System.Xml.Serialization;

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
    }
}
