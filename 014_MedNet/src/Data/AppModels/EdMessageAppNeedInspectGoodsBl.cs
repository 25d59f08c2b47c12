/*
 * Builds a message model for exchange type 19430. The constructor takes the document number from
 * the send context's Nd, moves the context's SubProcessId into ProcessId, clears SubProcessId and
 * requires an events handler. CreateSendHandler picks a handler by MsgCode, and both supported
 * codes get the same handler type with this message and the stored events handler.
 * CreateStatusInfo formats the document number, process id and status fields into one line.
 */
using System;
using Priledor.Lorlenor.Lib.Ed;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Exchange.Send;

namespace Med.Net.Data.AppModels
{
    internal class EdMessageAppNeedInspectGoodsBl : EdMessageBl
    {
        public string AppNeedInspectGoodsDocId { get; set; }
        public override string ExchType { get; } = "19430";

        private readonly EventsHandlerAppNeedInspectGoodsAdapter _eventsHandler;

        public EdMessageAppNeedInspectGoodsBl(IEdSendContext context, EventsHandlerAppNeedInspectGoodsAdapter eventsHandler)
            : base(context)
        {
            AppNeedInspectGoodsDocId = context.Nd;
            // These run after the base constructor, so they override any ProcessId or SubProcessId
            // it assigned.
            ProcessId = context.SubProcessId;
            SubProcessId = null;
            _eventsHandler = eventsHandler ?? throw new ArgumentNullException("Обработчик eventsHandler не может быть null.");
        }

        public override ISendHandler CreateSendHandler(SendHandlerServicesContainer servicesContainer)
        {
            switch (MsgCode)
            {
                case "ED.11004": return new SendEpsDocResponseAppNeedInspectGoodsHandler(servicesContainer, _eventsHandler, this);
                case "ED.11009": return new SendEpsDocResponseAppNeedInspectGoodsHandler(servicesContainer, _eventsHandler, this);
                default: throw new NotImplementedException("Не реализовано для " + MsgCode + ".");
            }
        }

	    public override string CreateStatusInfo() => $"ND={AppNeedInspectGoodsDocId}, ProcessId={ProcessId}, Status={StatusId} - {StatusText}, SubStatus={SubStatusText}";
    }
}
