/*
 * Holds one declaration-related outgoing message on top of EdMessageBl. The context constructor
 * copies the declaration number, package type and direction from the send context and keeps the
 * events adapter. CreateSendHandler turns ED.11004 and ED.11009 messages into a send handler and
 * EvalOutboxSubDirName derives the outbox folder from Nd. The exchange type starts at 19200 until
 * UpdateExchType replaces it.
 */
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Lib.Ed;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Exchange.Send;
using System;

namespace Med.Net.Data.AppModels
{
    /// <summary>
    /// Cообщение о пересылке дополнительных сведений по декларации на товары, представленной в электронной форме 
    /// {ED.11004 - SendEpsDocResponseDeclHandler}
    /// {ED.11009 - SendEpsDocResponseDeclHandler}
    /// </summary>
    internal class EdMessageDeclBl : EdMessageBl
    {
        /// <summary>
        /// Handed to each send handler this object creates; the parameterless constructor leaves it
        /// null.
        /// </summary>
        private readonly EventsHandlerDeclAdapter _eventsHandler;
        
        public override string ExchType => _exchType;

        public string Nd { get; set;}
        
        /// <summary>
        /// Get-only, so only the context constructor sets it; otherwise it keeps its default value.
        /// </summary>
        public DeclPackType DeclType { get; }
        
        public DeclDirection DeclDirection { get; }
        
        #region ------------    CONSTRUCTORS    -------------------------------

        public EdMessageDeclBl(IEdSendContext context, EventsHandlerDeclAdapter eventsHandler) : base(context)
        {
            Nd = context.Nd;
            DeclType = context.DeclType;
            DeclDirection = context.DeclDirection;

            _eventsHandler = eventsHandler ??
                             throw new ArgumentNullException(
                                 $"Обработчик {nameof(EventsHandlerDeclAdapter)} не может быть null.");
        }

        public EdMessageDeclBl()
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
                    return new SendEpsDocResponseDeclHandler(servicesContainer, _eventsHandler, this);

                // Any other message code stops here with NotImplementedException, so a new code
                // needs its own case.
                default: throw new NotImplementedException($"Не реализовано для {MsgCode}.");
            }
        }

        // В случае невозможности определения ND используется имя каталога по умолчанию
        public override string EvalOutboxSubDirName()
        {
            // Slashes would act as path separators, so an Nd such as 10130010/010120/0000001
            // becomes the single folder name 10130010_010120_0000001.
            return 
                string.IsNullOrEmpty(Nd) 
                ? base.EvalOutboxSubDirName() 
                : Nd.Replace('/', '_');
        }

        public override string CreateStatusInfo()
        {
            return $"ND={Nd}, ProcessId={ProcessId}, Status={StatusId} - {StatusText}, SubStatus={SubStatusText}";
        }

        private string _exchType = "19200";

        public override void UpdateExchType(string exchType)
        {
            // Null falls back to 19200; an empty string is kept as given.
            _exchType = exchType ?? "19200";
        }

        #endregion
    }
}
