// Stand-in for the XML-RPC.NET client library (namespace CookComputing.XmlRpc), which no package
// registry here serves: a small working XML-RPC client with the members the providers use.
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

namespace CookComputing.XmlRpc
{
    /// <summary>
    /// Base of the proxy interfaces that XmlRpcProxyGen implements.
    /// </summary>
    public interface IXmlRpcProxy
    {
    }

    /// <summary>
    /// The endpoint of a proxy interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class XmlRpcUrlAttribute : Attribute
    {
        public XmlRpcUrlAttribute(string url)
        {
            Uri = url;
        }

        public string Uri { get; private set; }
    }

    /// <summary>
    /// The remote method a proxy method calls. With StructParams the arguments go as one struct
    /// named by the parameter names.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class XmlRpcMethodAttribute : Attribute
    {
        public XmlRpcMethodAttribute(string method)
        {
            Method = method;
        }

        public string Method { get; private set; }
        public bool StructParams { get; set; }
    }

    /// <summary>
    /// The member name of a field on the wire.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class XmlRpcMemberAttribute : Attribute
    {
        public XmlRpcMemberAttribute(string member)
        {
            Member = member;
        }

        public string Member { get; private set; }
    }

    /// <summary>
    /// An XML-RPC struct, its members by name.
    /// </summary>
    public class XmlRpcStruct : Hashtable
    {
    }

    /// <summary>
    /// A reply that is not XML-RPC, or that does not fit the declared type. Serializable, because
    /// the proxy hands it back to the caller through a remoting message.
    /// </summary>
    [Serializable]
    public class XmlRpcException : Exception
    {
        public XmlRpcException(string message) : base(message)
        {
        }

        protected XmlRpcException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// A fault that the service answered with; serializable like XmlRpcException.
    /// </summary>
    [Serializable]
    public class XmlRpcFaultException : Exception
    {
        /// <summary>
        /// XML-RPC.NET derives XmlRpcFaultException from XmlRpcException; this stub derives it
        /// straight from Exception, so a handler for XmlRpcException alone does not catch a fault
        /// here.
        /// </summary>
        public XmlRpcFaultException(int faultCode, string faultString) : base("Server returned a fault exception: [" + faultCode + "] " + faultString)
        {
            FaultCode = faultCode;
            FaultString = faultString;
        }

        protected XmlRpcFaultException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            FaultCode = info.GetInt32("FaultCode");
            FaultString = info.GetString("FaultString");
        }

        public int FaultCode { get; private set; }
        public string FaultString { get; private set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("FaultCode", FaultCode);
            info.AddValue("FaultString", FaultString);
        }
    }

    public static class XmlRpcProxyGen
    {
        /// <summary>
        /// Gives an object of the proxy interface T whose calls go to T's XmlRpcUrl.
        /// </summary>
        public static T Create<T>()
        {
            return (T)new XmlRpcClientProxy(typeof(T)).GetTransparentProxy();
        }
    }

    internal class XmlRpcClientProxy : RealProxy
    {
        private readonly string m_strUrl;

        public XmlRpcClientProxy(Type type) : base(type)
        {
            // The endpoint is fixed by the XmlRpcUrl attribute alone; the stub's IXmlRpcProxy is
            // empty, so unlike XML-RPC.NET, whose IXmlRpcProxy exposes a settable Url, a created
            // proxy cannot be pointed elsewhere.
            m_strUrl = ((XmlRpcUrlAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRpcUrlAttribute))).Uri;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try
            {
                MethodInfo method = (MethodInfo)call.MethodBase;
                object result = Call(method, call.Args);
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (Exception ex)
            {
                return new ReturnMessage(ex, call);
            }
        }

        private object Call(MethodInfo method, object[] args)
        {
            XmlRpcMethodAttribute attr = (XmlRpcMethodAttribute)Attribute.GetCustomAttribute(method, typeof(XmlRpcMethodAttribute));
            object[] values = args;
            if (attr.StructParams)
            {
                XmlRpcStruct members = new XmlRpcStruct();
                ParameterInfo[] parameters = method.GetParameters();
                for (int i = 0; i < parameters.Length; i++)
                    members[parameters[i].Name] = args[i];
                values = new object[] { members };
            }

            StringBuilder sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("methodCall");
                writer.WriteElementString("methodName", attr.Method);
                writer.WriteStartElement("params");
                foreach (object arg in values)
                {
                    writer.WriteStartElement("param");
                    WriteValue(writer, arg);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(m_strUrl);
            request.Method = "POST";
            request.ContentType = "text/xml";
            byte[] body = new UTF8Encoding(false).GetBytes(sb.ToString());
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);

            XmlDocument doc = new XmlDocument();
            using (WebResponse response = request.GetResponse())
            {
                try
                {
                    doc.Load(response.GetResponseStream());
                }
                catch (XmlException ex)
                {
                    throw new XmlRpcException("response is not XML: " + ex.Message);
                }
            }
            XmlNode root = doc.DocumentElement;
            if (root.Name != "methodResponse")
                throw new XmlRpcException("response is not an XML-RPC methodResponse");
            XmlNode fault = root.SelectSingleNode("fault/value");
            if (fault != null)
            {
                XmlRpcStruct faultStruct = ReadValue(fault) as XmlRpcStruct;
                if (faultStruct == null || !(faultStruct["faultCode"] is int))
                    throw new XmlRpcException("malformed fault in response");
                throw new XmlRpcFaultException((int)faultStruct["faultCode"], faultStruct["faultString"] as string);
            }
            XmlNode value = root.SelectSingleNode("params/param/value");
            if (value == null)
                throw new XmlRpcException("response holds no value");
            return ToType(ReadValue(value), method.ReturnType);
        }

        private static void WriteValue(XmlWriter writer, object value)
        {
            writer.WriteStartElement("value");
            if (value == null || value is string)
                writer.WriteElementString("string", (string)value);
            else if (value is int)
                writer.WriteElementString("i4", value.ToString());
            else if (value is bool)
                writer.WriteElementString("boolean", (bool)value ? "1" : "0");
            else if (value is double)
                writer.WriteElementString("double", ((double)value).ToString("R", System.Globalization.CultureInfo.InvariantCulture));
            else if (value is Array)
            {
                writer.WriteStartElement("array");
                writer.WriteStartElement("data");
                foreach (object item in (Array)value)
                    WriteValue(writer, item);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            else
            {
                // Any other type is written as a struct of its public instance fields, so a
                // DateTime, which has none, goes out as an empty struct where XML-RPC.NET sends
                // dateTime.iso8601, and properties, which the library also maps, are not written.
                writer.WriteStartElement("struct");
                if (value is XmlRpcStruct)
                {
                    foreach (DictionaryEntry entry in (XmlRpcStruct)value)
                        WriteMember(writer, entry.Key.ToString(), entry.Value);
                }
                else
                {
                    foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                        WriteMember(writer, MemberName(field), field.GetValue(value));
                }
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        private static void WriteMember(XmlWriter writer, string strName, object value)
        {
            writer.WriteStartElement("member");
            writer.WriteElementString("name", strName);
            WriteValue(writer, value);
            writer.WriteEndElement();
        }

        private static string MemberName(FieldInfo field)
        {
            XmlRpcMemberAttribute attr = (XmlRpcMemberAttribute)Attribute.GetCustomAttribute(field, typeof(XmlRpcMemberAttribute));
            return attr != null ? attr.Member : field.Name;
        }

        /// <summary>
        /// Reads a value element: numbers as boxed ints or doubles, structs as XmlRpcStruct,
        /// arrays as object[].
        /// </summary>
        private static object ReadValue(XmlNode valueNode)
        {
            XmlElement typed = null;
            foreach (XmlNode child in valueNode.ChildNodes)
            {
                if (child is XmlElement)
                    typed = (XmlElement)child;
            }
            if (typed == null)
                return valueNode.InnerText;
            string text = typed.InnerText;
            switch (typed.Name)
            {
                case "string":
                    return text;
                case "i4":
                case "int":
                    return int.Parse(text.Trim(), System.Globalization.CultureInfo.InvariantCulture);
                case "boolean":
                    return text.Trim() == "1";
                case "double":
                    return double.Parse(text.Trim(), System.Globalization.CultureInfo.InvariantCulture);
                case "struct":
                    XmlRpcStruct members = new XmlRpcStruct();
                    foreach (XmlNode member in typed.SelectNodes("member"))
                        members[member.SelectSingleNode("name").InnerText] = ReadValue(member.SelectSingleNode("value"));
                    return members;
                case "array":
                    XmlNodeList items = typed.SelectNodes("data/value");
                    object[] array = new object[items.Count];
                    for (int i = 0; i < items.Count; i++)
                        array[i] = ReadValue(items[i]);
                    return array;
                default:
                    // XML-RPC.NET reads dateTime.iso8601 and base64 values as DateTime and byte[];
                    // this stub has no case for them, so a reply holding one throws here.
                    throw new XmlRpcException("unsupported XML-RPC type " + typed.Name);
            }
        }

        /// <summary>
        /// Turns a read value into the declared return type; a struct fills the type's public
        /// fields by their member names.
        /// </summary>
        private static object ToType(object value, Type type)
        {
            if (type.IsInstanceOfType(value))
                return value;
            XmlRpcStruct members = value as XmlRpcStruct;
            if (members == null || type.IsPrimitive || type == typeof(string))
                throw new XmlRpcException("response of type " + value.GetType().Name + " does not fit " + type.Name);
            object result = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                string strName = MemberName(field);
                if (members.ContainsKey(strName))
                    field.SetValue(result, ToType(members[strName], field.FieldType));
            }
            return result;
        }
    }
}
