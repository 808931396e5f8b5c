// A stand-in for the project server's PSI web services, which cannot be had here; not the real
// server. Run as: mono PsiServer.exe http://localhost:PORT/pwa/
// A GET under the prefix gets 200 and a short text. A SOAP 1.1 POST to <prefix>_vti_bin/PSI/ProjectServer.svc
// is matched by its SOAPAction to an operation of the library's own service contracts, and the reply
// carries, for the return value and each out/ref part, the request's part of the same name, else the
// latest value of that part's type received so far, else nothing. It makes up no values.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;

/// <summary>
/// Unlike the project server's PSI, which keeps its data on the server and computes each reply,
/// this stub holds only the last element received for each part type, in memory for the life of the
/// process. It also reads no credentials from the request, so every client is answered alike.
/// </summary>
class PsiServer
{
    const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

    static readonly Type[] Contracts = {
        typeof(SvcQueueSystem.QueueSystem),
        typeof(SvcWinProj.WinProj),
        typeof(SvcStatusing.Statusing),
        typeof(SvcAdmin.Admin),
        typeof(SvcWssInterop.WssInterop),
        typeof(SvcPortfolioAnalyses.PortfolioAnalyses),
    };

    static readonly Dictionary<string, OperationDescription> operations = new Dictionary<string, OperationDescription>();
    static readonly Dictionary<Type, XmlElement> latestOfType = new Dictionary<Type, XmlElement>();

    static void Main(string[] args)
    {
        // The Task-based twins share their synchronous operation's action; the synchronous one answers.
        foreach (Type contract in Contracts)
            foreach (OperationDescription operation in ContractDescription.GetContract(contract).Operations.OrderBy(o => o.Name.EndsWith("Async")))
                if (!operations.ContainsKey(operation.Messages[0].Action))
                    operations.Add(operation.Messages[0].Action, operation);

        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(args[0]);
        listener.Start();
        Console.WriteLine("PSI stand-in listening on " + args[0]);
        string servicePath = new Uri(args[0]).AbsolutePath + "_vti_bin/PSI/ProjectServer.svc";
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                if (context.Request.HttpMethod == "POST" && context.Request.Url.AbsolutePath == servicePath)
                    Answer(context);
                else if (context.Request.HttpMethod == "GET")
                    Send(context.Response, 200, "text/plain", Encoding.UTF8.GetBytes("PSI stand-in is awake"));
                else
                    Send(context.Response, 404, "text/plain", new byte[0]);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                context.Response.Abort();
            }
        }
    }

    static void Answer(HttpListenerContext context)
    {
        string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
        XmlDocument request = new XmlDocument();
        request.Load(context.Request.InputStream);
        XmlElement wrapper = request.GetElementsByTagName("Body", SoapNamespace)[0].ChildNodes.OfType<XmlElement>().First();

        OperationDescription operation;
        if (!operations.TryGetValue(action, out operation))
        {
            Console.WriteLine("unknown action " + action);
            Send(context.Response, 500, "text/xml; charset=utf-8", Envelope(w =>
            {
                w.WriteStartElement("s", "Fault", SoapNamespace);
                w.WriteElementString("faultcode", "s:Client");
                w.WriteElementString("faultstring", "No operation has the action " + action);
                w.WriteEndElement();
            }));
            return;
        }

        Dictionary<string, XmlElement> sent = new Dictionary<string, XmlElement>();
        foreach (MessagePartDescription part in operation.Messages[0].Body.Parts)
        {
            XmlElement value = wrapper.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == part.Name);
            if (value == null)
                continue;
            sent[part.Name] = value;
            latestOfType[part.Type] = value;
        }

        MessageBodyDescription reply = operation.Messages[1].Body;
        List<MessagePartDescription> replyParts = reply.Parts.ToList();
        if (reply.ReturnValue != null && reply.ReturnValue.Type != typeof(void))
            replyParts.Insert(0, reply.ReturnValue);
        Console.WriteLine(operation.Name + "(" + string.Join(", ", sent.Keys) + ") -> " + string.Join(", ", replyParts.Select(p => p.Name)));

        Send(context.Response, 200, "text/xml; charset=utf-8", Envelope(w =>
        {
            w.WriteStartElement(reply.WrapperName, reply.WrapperNamespace);
            foreach (MessagePartDescription part in replyParts)
            {
                XmlElement value;
                if (!sent.TryGetValue(part.Name, out value) && !latestOfType.TryGetValue(part.Type, out value))
                    continue;
                w.WriteStartElement(part.Name, part.Namespace);
                foreach (XmlAttribute attribute in value.Attributes)
                    if (attribute.Prefix != "xmlns" && attribute.Name != "xmlns")
                        attribute.WriteTo(w);
                foreach (XmlNode child in value.ChildNodes)
                    child.WriteTo(w);
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }));
    }

    static byte[] Envelope(Action<XmlWriter> writeBody)
    {
        MemoryStream stream = new MemoryStream();
        using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
        {
            w.WriteStartElement("s", "Envelope", SoapNamespace);
            w.WriteStartElement("s", "Body", SoapNamespace);
            writeBody(w);
            w.WriteEndElement();
            w.WriteEndElement();
        }
        return stream.ToArray();
    }

    static void Send(HttpListenerResponse response, int status, string contentType, byte[] body)
    {
        response.StatusCode = status;
        response.ContentType = contentType;
        response.ContentLength64 = body.Length;
        response.OutputStream.Write(body, 0, body.Length);
        response.Close();
    }
}
