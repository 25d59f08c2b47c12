using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using SignCommon.Auth;

namespace SignSrv.Auth
{
    public sealed class AuthBehavior : IEndpointBehavior
    {
        /// <summary>
        /// Adds an inspector to every endpoint on the same channel dispatcher, not only to this
        /// endpoint.
        /// </summary>
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            ChannelDispatcher channelDispatcher = endpointDispatcher.ChannelDispatcher;
            if (channelDispatcher != null)
            {
                foreach (EndpointDispatcher ed in channelDispatcher.Endpoints)
                {
                    ed.DispatchRuntime.MessageInspectors.Add(new AuthMessageInspector());
                }
            }
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            throw new NotImplementedException();
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }

    internal sealed class AuthMessageInspector : IDispatchMessageInspector
    {
        /// <summary>
        /// The message can be read only once, so a buffered copy is made. Request is replaced with
        /// a fresh copy, and the header is then read from that copy.
        /// </summary>
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            // Создаём копию буфера, т.к. в сервисах происходит обращение к телу сообщения
            var buffer = request.CreateBufferedCopy(int.MaxValue);
            request = buffer.CreateMessage();
            buffer.CreateMessage();

            var authData = AuthMessageHeader.ReadHeader(request);
            // Only service instances that implement IAuthCallback receive the header data; for
            // others it is read and then dropped.
            var authCallback = instanceContext.GetServiceInstance() as IAuthCallback;
            if (authCallback != null)
            {
                authCallback.ProcAuthMessage(authData);
            }
            return null;
        }


        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }
    }

    internal interface IAuthCallback
    {
        void ProcAuthMessage(AuthMessage authData);
    }
}
