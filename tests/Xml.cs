using System.Data;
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

    // A DataSet of the service's type holding one table with one value.
    public static T OneValue<T>(string table, string column, object value) where T : DataSet, new()
    {
        T dataSet = new T();
        dataSet.Tables.Add(table).Columns.Add(column, value.GetType());
        dataSet.Tables[0].Rows.Add(value);
        return dataSet;
    }
}
