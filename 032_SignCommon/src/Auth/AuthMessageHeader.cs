using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace SignCommon.Auth
{
    /// <summary>
    /// The AuthMessage SOAP header. ReadHeader takes it from a request on the service side; an instance, added to a
    /// client endpoint's behaviours, writes it into every request the client sends.
    /// </summary>
    public sealed class AuthMessageHeader : IEndpointBehavior, IClientMessageInspector
    {
        public const string HeaderName = "AuthMessage";
        public const string HeaderNamespace = "http://schemas.priledor.ru/RmtSign/Auth";

        private readonly AuthMessage authMessage;

        public AuthMessageHeader(AuthMessage authMessage)
        {
            this.authMessage = authMessage;
        }

        /// <summary>
        /// A request without the header reads as an empty AuthMessage (no login, no password).
        /// </summary>
        public static AuthMessage ReadHeader(Message message)
        {
            int index = message.Headers.FindHeader(HeaderName, HeaderNamespace);
            return index < 0 ? new AuthMessage() : message.Headers.GetHeader<AuthMessage>(index);
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            request.Headers.Add(MessageHeader.CreateHeader(HeaderName, HeaderNamespace, authMessage));
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
