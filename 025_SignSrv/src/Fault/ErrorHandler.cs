/*
 * Turns exceptions that escape service operations into logged errors and typed SOAP faults. The
 * attribute, applied to a service, creates one handler of the given type and registers that same
 * instance on each ChannelDispatcher of the host. The dispatcher then calls HandleError to log and
 * ProvideFault to build the reply. Fault exceptions pass through untouched, a SignException keeps
 * its own fault data, and anything else becomes an unknown-error fault named after its exception
 * type.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using NLog;
using SignFault;

namespace SignSrv.Fault
{
    public sealed class ServiceErrorHandler : IErrorHandler
    {
        private readonly Logger logger = LogManager.GetCurrentClassLogger();

        public bool HandleError(Exception error)
        {
            // Mono hands operation errors over still wrapped in their TargetInvocationException
            logger.Error(error is System.Reflection.TargetInvocationException && error.InnerException != null ? error.InnerException : error);
            // Returning true tells the dispatcher the error is handled, so it does not abort the
            // session or instance context because of it.
            return true;
        }

        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            // A fault exception already carries its own fault, so the reply built from it is left
            // as is.
            if (error is System.ServiceModel.FaultException)
                return;

            // The fault reason is the text of the fault code for a SignException; for any other
            // exception only its type name, such as InvalidOperationException, reaches the client,
            // never its message.
            System.ServiceModel.FaultException faultException = error is SignException
                ? new System.ServiceModel.FaultException<SignFaultData>(
                      (error as SignException).FaultData,
                      (error as SignException).FaultData.FaultCode.ToString())
                : new System.ServiceModel.FaultException<SignFaultData>(new SignFaultData(SignFaultCode.UnknownError),
                                                                        error.GetType().Name);

            var messageFault = faultException.CreateMessageFault();
            fault = Message.CreateMessage(version, messageFault, null);
        }
    }

    public sealed class ServiceErrorHandlerBehaviorAttribute : Attribute, IServiceBehavior
    {
        private readonly Type errorHandlerType;

        public ServiceErrorHandlerBehaviorAttribute(Type errorHandlerType)
        {
            this.errorHandlerType = errorHandlerType;
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            // One handler instance is shared by all dispatchers, so the handler type needs a
            // public parameterless constructor and must tolerate concurrent calls.
            var errorHandler = (IErrorHandler)Activator.CreateInstance(errorHandlerType);
            foreach (var dispatcher in serviceHostBase.ChannelDispatchers)
            {
                var channelDispatcher = dispatcher as ChannelDispatcher;
                if (channelDispatcher != null)
                    channelDispatcher.ErrorHandlers.Add(errorHandler);
            }
        }

        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase,
                                         Collection<ServiceEndpoint> endpoints,
                                         BindingParameterCollection bindingParameters)
        {
        }


        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }
    }
}
