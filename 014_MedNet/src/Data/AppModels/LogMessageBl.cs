/*
 * Describes one logged exchange message as a flat record. Besides the status fields from
 * LogStatusBaseBl, it carries the keys of the many process kinds the log can link to, such as
 * declarations, PCD, Pi, warehouse, SEZ, transit and guarantees. Most of these are nullable, so a
 * message fills only the ones for its own process. Copy gives a shallow duplicate for callers that
 * need to change a message without touching the original.
 */
using Med.Net.Com.Api.MonitorEDIntIfs;
using System;
using System.Collections.Generic;

namespace Med.Net.Data.AppModels
{
    /// <summary>
    /// Представляет собой описание для записей в базе данных "базовая модель ДТ"
    /// таблица DocSourceMessages
    /// </summary>
    public class LogMessageBl : LogStatusBaseBl
    {
        /// <summary>
        /// Для Отобранных - 01.01.1851
        /// </summary>
        public DateTime? ProcessedAt { get; set; }

        /// <summary>
        /// Для Подписанных первоначальных - 01.01.1851
        /// </summary>
        public DateTime? PreparedAt { get; set; }
        /// <summary>
        /// Проведен итерационный перевод поля LogMessageBl.Incoming из типа logmessages.incoming::text 
        /// в тип BOOLEAN с последующим удалением logmessages.incoming, т.е. public BOOLEAN Incoming
        /// публичного свойства записанного под именем public int Incoming и очередным переименованием
        /// микросложного поля logmessages.incoming2 в iincoming
        /// </summary>
        public Boolean Incoming { get; set; }
        public String Nd { get; set; }

        public String ProcessId { get; set; }

        public String ArchCreateReqID { get; set; }

        public String ArchAddDocReqID { get; set; }

        public String PIDocumentId { get; set; }

        /// <summary>
        /// The warehouse columns mirror LogWhBl, whose comments give the document types and what
        /// WHId and WHDocId refer to for each.
        /// </summary>
        public byte? WHDocType { get; set; }

        public int? WHId { get; set; }

        public String WHDocId { get; set; }

        public int? WHDocId2 { get; set; }
        public String WHProcessId { get; set; }

        public String MsgId { get; set; }

        public String EnvelopeId { get; set; }

        public String InitEnvelopeId { get; set; }

        public String DocId { get; set; }

        public String RefDocId { get; set; }

        public String RemoteCustomsCode { get; set; }

        public int? ProfileId { get; set; }

        public String BackupFile { get; set; }

        /// <summary>
        /// Несовместимость abdecmsg.SubStatusText::text -> MONITOR.LOGMESSAGES.SUBSTATUSTEXT::character varying
        /// + перевод на BLL.LogMessageBl.SubStatusText { get; set; }
        /// При BLL.LogMessageBl.SubStatusText может быть 'null'
        /// </summary>
        public string SubStatusText { get; set; }
        /// <summary>
        /// Перевод на BLL.LogMessageBl.ClaimsAttention { get; set; }
        /// TESTS.LOGMESSAGES.CLAIMSATTENTION.TYPE::BOOLEAN
        /// </summary>
        public Boolean ClaimsAttention { get; set; }
        /// <summary>
        /// Text value kept next to the inherited numeric StatusId.
        /// </summary>
        public String ASTOStatusId { get; set; }

        public Boolean WaitingLocked { get; set; }

        public Boolean IsCurrentProcPosition { get; set; }

        public Boolean IsProcPositionFixer { get; set; }

        /// <summary>
        /// Matches LogSezBl.SEZExchangeMode, where the mode values are listed.
        /// </summary>
        public byte? SEZExchangeMode { get; set; }

        public String SEZExchangeId { get; set; }

        public String SEZPackageId { get; set; }
        public String SEZProcessId { get; set; }

        public Boolean IsFixedProcPosition { get; set; }

        public int? InitId { get; set; }

        public int? InitReqInvDocsId { get; set; }

        public byte? IndAppType { get; set; }

        public String IndAppId { get; set; }

        public String IndProcessId { get; set; }

        public byte? CertValidationStatus { get; set; }

        public int? CertValidationCode { get; set; }

        public String CertValidationDsc { get; set; }

        public String TransitDocId { get; set; }

        public String TransitProcessId { get; set; }

        /// <summary>
        /// Несовместимость abdecmsg.processingLocked::bit -> loss type
        /// </summary>
        public Boolean ProcessingLocked { get; set; }

        /// <summary>
        /// This is declared as int? here while LogCrcontrBl keeps the same mode as byte?, so
        /// copying between them needs an explicit conversion.
        /// </summary>
        public int? CRCONTRExchangeMode { get; set; }

        public String CRCONTRProcessId { get; set; }

        public String CRCONTRExchangeId { get; set; }

        public String PcdDocumentId { get; set; }

        public String PcdProcessId { get; set; }
        public String AwaitingMsgId { get; set; }
        public String WHPlacementDocId { get; set; }
        public String SubProcessId { get; set; }

        public String SubProcessCustomsCode { get; set; }

        public String CertificateId { get; set; }

        public string InspectionProcessId { get; set; }

        public string InspectionCustomsCode { get; set; }

        public String AwaitingFile { get; set; }

        public int? SolnoliaFinReportId { get; set; }

        public string Uid { get; set; }

        public String ComputerName { get; set; }

        public int? ScanDocId { get; set; }

        public String PdfFile { get; set; }

        public int? IsHistory { get; set; }

        public string CertBody { get; set; }

        public Boolean IsRepeat { get; set; }
        /// <summary>
        /// Rows of the ReqInvDocs table linked to this message; Copy shares this list between both
        /// objects.
        /// </summary>
        public IList<LogReqInvDocBl> InvDocs { get; set; }

        public String AppNeedInspectGoodsDocId { get; set; }

        public int? RecyclingId { get; set; }

        public short? SignOnlineState { get; set; }
        
        public int? GuaranteeContrAddId { get; set; }

        public int? NotifDepartureVehicleId { get; set; }

        /// <summary>
        /// Ссылка на EdProcess
        /// </summary>
        public int? EdProcessId { get; set; }

        /// <summary>
        /// Typed with ELogItems from Med.Net.Com.Api.MonitorEDIntIfs, which is the reason for that
        /// using.
        /// </summary>
        public ELogItems Kind { get; set; }

        /// <summary>
        /// Non-nullable, so an unset exchange type reads as 0, unlike LogDeclBl's int? ExchType;
        /// the message models carry it as a string such as 19200.
        /// </summary>
        public int ExchType { get; set; }

        public LogMessageBl Copy()
        {
            // MemberwiseClone copies every field, inherited ones such as the user name included,
            // but reference fields are shared. The copy and the original point at the same InvDocs
            // list, so adding a row through one shows in the other. Strings and nullable values
            // need no deeper copy.
            return (LogMessageBl)MemberwiseClone();
        }
    }
}
