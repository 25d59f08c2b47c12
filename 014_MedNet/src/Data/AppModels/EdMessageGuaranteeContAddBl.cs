/*
 * Carries a guarantee-document message for sending. The context constructor takes the document id
 * and, as DocNum, the context's Nd, and keeps the events adapter, which must not be null. The
 * exchange type is fixed at 171000, and CreateSendHandler builds a SendGuaranteeContrAddHandler
 * whatever the message code is.
 */
using System;
using Priledor.Lorlenor.Lib.Ed;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Exchange.Send;

namespace Med.Net.Data.AppModels
{
    /// <summary>
    /// Cообщение о реквизитах документа, подтверждающего внесение обеспечения уплаты
    /// таможенных пошлин, налогов, или переданного в обеспечение исполнения обязанности
    /// по уплате таможенных пошлин, налогов
    /// </summary>
    internal class EdMessageGuaranteeContAddBl : EdMessageBl
    {
        private readonly EventsHandlerGuaranteeContAddAdapter _eventsHandler;

        public override string ExchType => "171000";

        public string DocNum { get; set; }

        public string DocId { get; set; }

        /// <summary>
        /// Neither constructor fills this, so it stays 0 until a caller sets it.
        /// </summary>
        public int GuaranteeContrAddId { get; set; }

        #region ------------    CONSTRUCTORS    ----------------------------------

        public EdMessageGuaranteeContAddBl(IEdSendContext context
            , EventsHandlerGuaranteeContAddAdapter eventsHandler) : base(context)
        {
            DocId = context.DocId;
            DocNum = context.Nd;
            _eventsHandler = eventsHandler ??
                             throw new ArgumentNullException(
                                 $"Обработчик {nameof(EventsHandlerGuaranteeContAddAdapter)} не может быть null.");
        }

        public EdMessageGuaranteeContAddBl()
        {
        }

        #endregion
        #region ------------    PUBLIC METHODS    -------------------------------

        public override ISendHandler CreateSendHandler(SendHandlerServicesContainer servicesContainer)
        {
            // There is no code check here, unlike the declaration and PCD messages, so every
            // MsgCode gets the same handler.
            return new SendGuaranteeContrAddHandler(servicesContainer, _eventsHandler, this);
        }

        public override string CreateStatusInfo()
        {
            // Only the status text, without ids or codes.
            return StatusText;
        }

        #endregion
    }
}
