using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using System.Xml.Linq;

namespace GARSARA.Tests
{
    /// <summary>
    /// Mono's XmlSerializer message formatter leaves out the namespace that
    /// MessageBodyMemberAttribute gives the body element of an unwrapped message contract, on
    /// both sides. This puts it where .NET puts it in requests, and takes it off replies again,
    /// so that FenriTecV2's proxy can be tested under Mono as it runs on .NET.
    /// </summary>
    public sealed class MonoBodyNamespace : IEndpointBehavior, IClientMessageInspector
    {
        private const string Namespace = "http://tempuri.org/";

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            return MoveBodyElement(ref request, "", Namespace);
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            if ((bool)correlationState)
                MoveBodyElement(ref reply, Namespace, "");
        }

        private static bool MoveBodyElement(ref Message message, string from, string to)
        {
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
            message = buffer.CreateMessage();
            if (message.IsFault || message.IsEmpty)
                return false;
            XmlReader reader = buffer.CreateMessage().GetReaderAtBodyContents();
            reader.MoveToContent();
            XElement body = (XElement)XNode.ReadFrom(reader);
            if (body.Name.NamespaceName != from)
                return false;
            body.Attributes().Where(a => a.IsNamespaceDeclaration).Remove();
            body.Name = XName.Get(body.Name.LocalName, to);
            // The envelope declared these prefixes for xsi:type values inside the body.
            body.SetAttributeValue(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema");
            body.SetAttributeValue(XNamespace.Xmlns + "xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Message moved = Message.CreateMessage(message.Version, (string)null, body.CreateReader());
            moved.Headers.CopyHeadersFrom(message);
            moved.Properties.CopyProperties(message.Properties);
            message = moved;
            return true;
        }
    }
}
