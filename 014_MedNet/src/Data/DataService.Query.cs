/*
 * Queries shared by DataService's methods over the archive tables: GetTable picks a protocol table
 * by transport document kind and exposes it through a common record interface, and the three
 * Get*Logs/GetMessagesQuery methods project the recycling log, the guarantee-contract log and
 * ED_ProcMessages rows into application models. All results are IQueryable built on the shared _db
 * connection, so filters, ordering and paging that callers add are translated by LinqToDB into the
 * same SQL statement rather than run in memory.
 */
namespace Med.Net.Data
{
	using System;
	using System.Linq;

	using LinqToDB;

	using Med.Net.Com.Api.MonitorEDIntIfs;
	using Med.Net.Data.AppModels;
	using Med.Net.Data.Models;

	/// <summary>
	/// Запросы к таблицам архива, общие для методов DataService: таблица протокола по виду
	/// транспортного документа и проекции записей протоколов и сообщений в модели приложения.
	/// </summary>
	public partial class DataService
	{
		/// <summary>
		/// Таблица протокола вида li через общий интерфейс записей протоколов T
		/// (ILogTableBl, IStatusTableBl, ICustomsCodeTableBl). Протокол, записи которого не
		/// реализуют T, или вид без своей таблицы дают NotSupportedException.
		/// </summary>
		private ITable<T> GetTable<T>(ELogItems li) where T : class, ILogTableBl
		{
			// Held as object because the tables have different record types and share no common
			// ITable type; the single typed cast happens once at the end.
			object table;
			// Each kind maps to its own table on _db; adding a protocol kind needs a case here, or
			// GetTable treats it as unsupported.
			switch (li)
			{
				case ELogItems.liDecl: table = _db.LogDecls; break;
				case ELogItems.liTransit: table = _db.LogTransits; break;
				case ELogItems.liEAD: table = _db.LogEads; break;
				case ELogItems.liPI: table = _db.LogPi; break;
				case ELogItems.liWH: table = _db.LogWhs; break;
				case ELogItems.liInd: table = _db.LogInds; break;
				case ELogItems.liSEZ: table = _db.LogSezs; break;
				case ELogItems.liCRCONTR: table = _db.LogCrcontrs; break;
				case ELogItems.liPcd: table = _db.LogPcds; break;
				case ELogItems.liWHPlacement: table = _db.LogWhplacements; break;
				case ELogItems.liSolnoliaFinReport: table = _db.LogAeofrs; break;
				case ELogItems.liScanDoc: table = _db.LogScandocs; break;
				case ELogItems.liAppNeedInspectGoods: table = _db.LogAppNeedInspectGoods; break;
				case ELogItems.liGuaranteeContrAdd: table = _db.LogGuaranteeContrAdds; break;
				case ELogItems.liNotifDepartureVehicle: table = _db.LogNotifDepartureVehicles; break;
				// Kinds without a table, such as liRecycling-style logs handled by their own
				// projection methods, fall through to null, which the cast below turns into the
				// exception.
				default: table = null; break;
			}

			// The cast succeeds only when the table object is itself an ITable<T>; a null table
			// and a table whose record type is not exposed as T both yield null here, so both
			// cases raise the same NotSupportedException naming the kind and the interface.
			return table as ITable<T> ?? throw new NotSupportedException($"Протокол {li} не поддерживает {typeof(T).Name}.");
		}

		/// <summary>
		/// Записи протокола переработки (LOG_RECYCLING).
		/// </summary>
		private IQueryable<LogRecyclBl> GetRecyclLogs()
		{
			// The projection is translated into the SELECT list, so only these columns are read;
			// PcdDocumentId lands in PcdId and the column ProfileId in UserProfileId, which differ
			// from the table's names.
			return _db.LogRecyclings.Select(table => new LogRecyclBl
			{
				ID = table.Id,
				Nd = table.Nd,
				PcdId = table.PcdDocumentId,
				ProcessId = table.ProcessId,
				RegNum = table.RegNum,
				LastMsgDate = table.LastMsgDate,
				CustomsCode = table.CustomsCode,
				SpecVersion = table.SpecVersion,
				FmtVersion = table.FmtVersion,
				StatusId = table.StatusId,
				StatusText = table.StatusText,
				UserId = table.UserId,
				UserProfileId = table.ProfileId
			});
		}

		/// <summary>
		/// Записи протокола заявлений о принятии исполнения обязательства (LOG_GuaranteeContrAdd).
		/// </summary>
		private IQueryable<LogGuaranteeContAddBl> GetGuaranteeContAddLogs()
		{
			// Same shape as the recycling projection, with the document number, document id and
			// Uin in place of Nd, PcdId and ProcessId; ProfileId again feeds UserProfileId.
			return _db.LogGuaranteeContrAdds.Select(table => new LogGuaranteeContAddBl
			{
				ID = table.Id,
				DocNum = table.DocNum,
				DocId = table.DocId,
				Uin = table.Uin,
				RegNum = table.RegNum,
				LastMsgDate = table.LastMsgDate,
				CustomsCode = table.CustomsCode,
				SpecVersion = table.SpecVersion,
				FmtVersion = table.FmtVersion,
				StatusId = table.StatusId,
				StatusText = table.StatusText,
				UserId = table.UserId,
				UserProfileId = table.ProfileId
			});
		}

		/// <summary>
		/// Сообщения протокола (ED_ProcMessages), как GetMessagesHistoryQuery для истории.
		/// </summary>
		private IQueryable<LogMessageBl> GetMessagesQuery()
		{
			// Both ProfileId and UserProfileId are filled from the one ProfileId column, so code
			// reading either property sees the same value; every other property copies the column
			// of the same name.
			return _db.EdProcMessages.Select(table => new LogMessageBl
			{
				ID = table.Id,
				ProcessedAt = table.ProcessedAt,
				PreparedAt = table.PreparedAt,
				Incoming = table.Incoming,
				Nd = table.Nd,
				ProcessId = table.ProcessId,
				ArchCreateReqID = table.ArchCreateReqID,
				ArchAddDocReqID = table.ArchAddDocReqID,
				PIDocumentId = table.PIDocumentId,
				WHDocType = table.WHDocType,
				WHId = table.WHId,
				WHDocId = table.WHDocId,
				WHDocId2 = table.WHDocId2,
				WHProcessId = table.WHProcessId,
				MsgId = table.MsgId,
				EnvelopeId = table.EnvelopeId,
				InitEnvelopeId = table.InitEnvelopeId,
				DocId = table.DocId,
				RefDocId = table.RefDocId,
				CustomsCode = table.CustomsCode,
				RemoteCustomsCode = table.RemoteCustomsCode,
				UserId = table.UserId,
				ProfileId = table.ProfileId,
				UserProfileId = table.ProfileId,
				BackupFile = table.BackupFile,
				StatusId = table.StatusId,
				StatusText = table.StatusText,
				SubStatusText = table.SubStatusText,
				ClaimsAttention = table.ClaimsAttention,
				ASTOStatusId = table.ASTOStatusId,
				WaitingLocked = table.WaitingLocked,
				IsCurrentProcPosition = table.IsCurrentProcPosition,
				IsProcPositionFixer = table.IsProcPositionFixer,
				SEZExchangeMode = table.SEZExchangeMode,
				SEZExchangeId = table.SEZExchangeId,
				SEZPackageId = table.SEZPackageId,
				SEZProcessId = table.SEZProcessId,
				IsFixedProcPosition = table.IsFixedProcPosition,
				InitId = table.InitId,
				InitReqInvDocsId = table.InitReqInvDocsId,
				IndAppType = table.IndAppType,
				IndAppId = table.IndAppId,
				IndProcessId = table.IndProcessId,
				CertificateId = table.CertificateId,
				CertValidationStatus = table.CertValidationStatus,
				CertValidationCode = table.CertValidationCode,
				CertValidationDsc = table.CertValidationDsc,
				TransitDocId = table.TransitDocId,
				TransitProcessId = table.TransitProcessId,
				ProcessingLocked = table.ProcessingLocked,
				CRCONTRExchangeMode = table.CRCONTRExchangeMode,
				CRCONTRProcessId = table.CRCONTRProcessId,
				CRCONTRExchangeId = table.CRCONTRExchangeId,
				PcdDocumentId = table.PcdDocumentId,
				PcdProcessId = table.PcdProcessId,
				AwaitingMsgId = table.AwaitingMsgId,
				WHPlacementDocId = table.WHPlacementDocId,
				SubProcessId = table.SubProcessId,
				SubProcessCustomsCode = table.SubProcessCustomsCode,
				InspectionProcessId = table.InspectionProcessId,
				InspectionCustomsCode = table.InspectionCustomsCode,
				AwaitingFile = table.AwaitingFile,
				SolnoliaFinReportId = table.SolnoliaFinReportId,
				Uid = table.Uid,
				ComputerName = table.ComputerName,
				ScanDocId = table.ScanDocId,
				PdfFile = table.PdfFile,
				SpecVersion = table.SpecVersion,
				FmtVersion = table.FmtVersion,
				AppNeedInspectGoodsDocId = table.AppNeedInspectGoodsDocId,
				SignOnlineState = table.SignOnlineState,
				RecyclingId = table.RecyclingId,
				GuaranteeContrAddId = table.GuaranteeContrAddId,
				NotifDepartureVehicleId = table.NotifDepartureVehicleId,
				EdProcessId = table.EdProcessId
			});
		}
	}
}
