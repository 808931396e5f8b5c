using System.IO;
using System.Xml.Serialization;

static class Xml
{
    // The XML form that the service calls carry a DataSet in.
    public static T RoundTrip<T>(T value)
    {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }
}
