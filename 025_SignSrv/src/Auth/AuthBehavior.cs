using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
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
                    ed.DispatchRuntime.MessageInspectors.Add(new AuthMessageInspector(AuthFaultInvoker.Wrap(ed.DispatchRuntime)));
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
        /// Mono sends no reply for an exception thrown in a message inspector (the client waits for its timeout):
        /// where the operations' invokers are wrapped, a refused login is thrown by the invoker instead.
        /// </summary>
        private readonly bool invokerThrows;

        public AuthMessageInspector(bool invokerThrows)
        {
            this.invokerThrows = invokerThrows;
        }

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
                try
                {
                    authCallback.ProcAuthMessage(authData);
                }
                catch (Exception e) when (invokerThrows)
                {
                    AuthFaultInvoker.Refuse(instanceContext.GetServiceInstance(), e);
                }
            }
            return null;
        }


        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }
    }

    /// <summary>
    /// Throws, in place of the operation, the login refusal the inspector noted for the service instance; an
    /// exception thrown there reaches the client as a typed fault.
    /// </summary>
    internal sealed class AuthFaultInvoker : IOperationInvoker
    {
        private static readonly ConditionalWeakTable<object, Exception> refusals = new ConditionalWeakTable<object, Exception>();
        private readonly IOperationInvoker invoker;

        private AuthFaultInvoker(IOperationInvoker invoker)
        {
            this.invoker = invoker;
        }

        /// <summary>
        /// Wraps the operations' invokers when they are built before the endpoint behaviours run (Mono); where
        /// operation behaviours set them later (.NET Framework) nothing is wrapped and the inspector throws itself.
        /// </summary>
        public static bool Wrap(DispatchRuntime dispatchRuntime)
        {
            if (dispatchRuntime.Operations.Count == 0 || dispatchRuntime.Operations.Any(o => o.Invoker == null))
                return false;
            foreach (DispatchOperation operation in dispatchRuntime.Operations)
                operation.Invoker = new AuthFaultInvoker(operation.Invoker);
            return true;
        }

        public static void Refuse(object instance, Exception refusal)
        {
            refusals.Remove(instance);
            refusals.Add(instance, refusal);
        }

        private static void ThrowRefusal(object instance)
        {
            Exception refusal;
            if (refusals.TryGetValue(instance, out refusal))
            {
                refusals.Remove(instance);
                // as the operation itself would have thrown it through reflection: Mono's dispatcher faults that form
                throw new TargetInvocationException(refusal);
            }
        }

        public object[] AllocateInputs()
        {
            return invoker.AllocateInputs();
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            ThrowRefusal(instance);
            return invoker.Invoke(instance, inputs, out outputs);
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            ThrowRefusal(instance);
            return invoker.InvokeBegin(instance, inputs, callback, state);
        }

        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            return invoker.InvokeEnd(instance, out outputs, result);
        }

        public bool IsSynchronous
        {
            get { return invoker.IsSynchronous; }
        }
    }

    internal interface IAuthCallback
    {
        void ProcAuthMessage(AuthMessage authData);
    }
}
