/*
 * Models a PCD-related outgoing message. The context constructor stores the context's Nd as PcdId
 * and keeps the required events adapter. CreateSendHandler maps ED.11004 and ED.11009 to
 * SendEpsDocResponsePcdHandler, and any other code throws. The exchange type starts as 19230 and
 * can be swapped through UpdateExchType; there is no outbox folder override, so the base naming
 * applies.
 */
using Priledor.Lorlenor.Lib.Ed;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Exchange.Send;
using System;

namespace Med.Net.Data.AppModels
{
    /// <summary>
    /// Cообщение о пересылке дополнительных сведений по ПКД, на основании которой перемещается товар, находящийся под таможенным контролем
    /// {ED.11004 - SendEpsDocResponsePcdHandler}
    /// {ED.11009 - SendEpsDocResponsePcdHandler}
    /// </summary>
    internal class EdMessagePcdBl : EdMessageBl
    {
        private readonly EventsHandlerPcdAdapter _eventsHandler;
        
        public override string ExchType => _exchType;
        
        public string PcdId { get; set; }
        
        /// <summary>
        /// Neither constructor sets this; only PcdId is filled from the context.
        /// </summary>
        public string PcdNd { get; set; }
        
        #region ------------    CONSTRUCTORS    -------------------------------

        public EdMessagePcdBl(IEdSendContext context, EventsHandlerPcdAdapter eventsHandler) : base(context)
        {
            PcdId = context.Nd;

            _eventsHandler = eventsHandler ??
                             throw new ArgumentNullException(
                                 $"Обработчик {nameof(EventsHandlerPcdAdapter)} не может быть null.");
        }

        public EdMessagePcdBl()
        {
        }

        #endregion
        #region ------------    PUBLIC METHODS    ---------------------------------

        public override ISendHandler CreateSendHandler(SendHandlerServicesContainer servicesContainer)
        {
            switch (MsgCode)
            {
                case "ED.11004":
                case "ED.11009":
                    return new SendEpsDocResponsePcdHandler(servicesContainer, _eventsHandler, this);

                default: throw new NotImplementedException($"Не реализовано для {MsgCode}.");
            }
        }

        public override string CreateStatusInfo()
        {
            // The value labelled ND is PcdId, that is the context's Nd; with a null PcdId the
            // label is followed by nothing.
            return $@"ND={PcdId}, ProcessId={ProcessId}, Status={StatusId} - {StatusText}, SubStatus={SubStatusText}";
        }

        private string _exchType = "19230";

        public override void UpdateExchType(string exchType)
        {
            // A null argument restores 19230; any other value, an empty one included, replaces it.
            _exchType = exchType ?? "19230";
        }

        #endregion
    }
}
