/*
 * Represents a customs-control decision message. The only constructor requires a send context and
 * a non-null events adapter, and it stores the context's Nd as PiDocumentId. The exchange type is
 * fixed at 92410, CreateSendHandler accepts only ED.11004 and ED.11009, and the status line is
 * keyed by PiDocumentId.
 */
using Priledor.Lorlenor.Lib.Ed;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Exchange.Send;
using System;

namespace Med.Net.Data.AppModels
{
    /// <summary>
    /// Cообщение уведомлении о принятом решении о проведении таможенного контроля
    /// </summary>
    internal class EdMessagePiBl : EdMessageBl
    {
        private readonly EventsHandlerPiAdapter _eventsHandler;
        
        public override string ExchType => "92410";

        public string PiDocumentId { get; set; }

        #region ------------    CONSTRUCTORS    -------------------------------

        /// <summary>
        /// There is no parameterless constructor, so every instance has the adapter set.
        /// </summary>
        public EdMessagePiBl(IEdSendContext context, EventsHandlerPiAdapter eventsHandler) : base(context)
        {
            PiDocumentId = context.Nd;

            _eventsHandler = eventsHandler ??
                             throw new ArgumentNullException(
                                 $"Обработчик {nameof(EventsHandlerPiAdapter)} не может быть null.");
        }

        #endregion
        #region ------------    PUBLIC METHODS    ---------------------------------

        public override ISendHandler CreateSendHandler(SendHandlerServicesContainer servicesContainer)
        {
            switch (MsgCode)
            {
                case "ED.11004":
                case "ED.11009":
                    return new SendEpsDocResponsePiHandler(servicesContainer, _eventsHandler, this);

                // Other codes raise NotImplementedException at handler creation.
                default: throw new NotImplementedException($"Не реализовано для {MsgCode}.");
            }
        }

        public override string EvalOutboxSubDirName()
        {
            // This delegates unchanged, so unlike the declaration message the outbox folder does
            // not depend on PiDocumentId.
            return base.EvalOutboxSubDirName();
        }

        public override string CreateStatusInfo()
        {
            return $@"PiDocumentId={PiDocumentId}, ProcessId={ProcessId}, Status={StatusId} - {StatusText}, SubStatus={SubStatusText}";
        }

        #endregion
    }
}
