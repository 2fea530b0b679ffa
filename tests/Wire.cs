using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

// Maps a payload to XML and back with XmlSerializer, as a caller of the library does.
static class Wire {
    public static readonly XNamespace M = "urn:metadata.tooling.soap.sforce.com";
    public static readonly XNamespace E = "urn:sobject.tooling.soap.sforce.com";
    public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    public static T RoundTrip<T>(T payload, out XElement xml) {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, payload);
        xml = XElement.Parse(writer.ToString());
        return Read<T>(writer.ToString());
    }

    public static T Read<T>(string xml) {
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }
}
