/*
 * Wraps a linq2db MonitorDb connection to a monitoring archive database, which may be SQL Server,
 * PostgreSQL or an Access file, and runs the program's reads and writes against it. The
 * constructors, or GetDataServiceFromDbType, choose the data provider and build the connection
 * string. After that, the query methods share the single _db connection, so one instance should be
 * disposed once when it is no longer needed. Process-position setters first clear the current flag
 * on a group of message rows and then mark one row as current and fixed. Message readers build
 * IQueryable projections that callers narrow with a builder delegate before ordering and loading
 * the rows. Writers use bulk copy, set-based updates, or one transaction for requested documents.
 */
namespace Med.Net.Data
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.IO;
	using System.Linq;

	using Med.Net.Data.AppModels;
	using Med.Net.Data.Models;

	using Priledor.Lorlenor.Cmn;
	using Priledor.Lorlenor.Cmn.Common.Db;
	using Priledor.Lorlenor.Cmn.Ed;
	using Priledor.Lorlenor.Cmn.Extensions;
	using Priledor.Lorlenor.Cmn.Log;
	using Priledor.Lorlenor.Lib.Cmn;
	using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
	using Priledor.Lorlenor.Lib.Xml;

	using LinqToDB;
	using LinqToDB.Configuration;
	using LinqToDB.Data;
	using LinqToDB.DataProvider;
	using LinqToDB.DataProvider.Access;
	using LinqToDB.DataProvider.PostgreSQL;
	using LinqToDB.DataProvider.SqlServer;
	using LinqToDB.Mapping;

	using Med.Net.Com.Api;
	using Med.Net.Com.Api.MonitorEDIntIfs;

	using Npgsql;

	using System.Runtime.InteropServices;
	using CommonService;

	[ComVisible(false)]
	public partial class DataService : IDisposable
	{
		/// <summary>
		/// Builds a server connection from separate address, database and credential parts; Access
		/// files go through the path constructor instead. DbType is assigned only after MonitorDb
		/// has been created, so a failed connection setup leaves no half-built instance behind.
		/// </summary>
		public DataService(DbTypeParam dbType, string address, string db, bool integratedSecurity, string user, string password)
		{
			DbConnectionStringBuilder connectionStringBuilder = null;
			// Each case fills both the connection string builder and the matching linq2db data
			// provider. The two must agree, because MonitorDb receives them together.
			switch (dbType)
			{
				case DbTypeParam.Sql:
					connectionStringBuilder = new SqlConnectionStringBuilder
					{
						DataSource = DatabaseConnectionOptions.CreateSqlServerDataSource(address),
						InitialCatalog = db,
						IntegratedSecurity = integratedSecurity,
						UserID = user,
						Password = password
					};
					_dataProvider = SqlServerTools.GetDataProvider();
					break;
				case DbTypeParam.Pgsql:
					// The address may carry a port. TryParseHostPort splits it, and the port is
					// applied below only when it is positive, so in every other case the Npgsql
					// builder keeps its default port.
					DatabaseConnectionOptions.TryParseHostPort(address, out string host, out int port);
					// AutoPrepareMinUsages = 1 lets Npgsql prepare a statement automatically from
					// its first use, and MaxAutoPrepare caps the number of automatically prepared
					// statements kept per connection at 1000.
					NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder
					{
						Host = host,
						Database = db,
						// integratedSecurity: Npgsql 6+ (8.0.7 here, as 023) has no such key; it uses the
						// server's GSS/SSPI request when no password is given
						Username = user,
						Password = password,
						AutoPrepareMinUsages = 1,
						MaxAutoPrepare = 1000
					};
					if (port > 0)
					{
						builder.Port = port;
					}
					connectionStringBuilder = builder;
					// The v93 argument selects the SQL dialect that linq2db generates for
					// PostgreSQL.
					_dataProvider = PostgreSQLTools.GetDataProvider(PostgreSQLVersion.v93);
					break;
			}

			try
			{
				_db = new MonitorDb(_dataProvider, connectionStringBuilder.ToString());
				DbType = dbType;
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Opens an Access database file at path. The provider depends on process bitness: ACE for
		/// a 64-bit process and Jet for a 32-bit one, because the Jet OLE DB provider is available
		/// only as 32-bit.
		/// </summary>
		public DataService(string path)
		{
			try
			{
				OleDbConnectionStringBuilder csBuilder = new OleDbConnectionStringBuilder
				{
					Provider = Environment.Is64BitProcess ? "Microsoft.ACE.OLEDB.12.0" : "Microsoft.Jet.OLEDB.4.0",
					DataSource = path,
					PersistSecurityInfo = true
				};

				_dataProvider = AccessTools.GetDataProvider();

				_db = new MonitorDb(_dataProvider, csBuilder.ToString());
				DbType = DbTypeParam.Access;
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public DbTypeParam DbType { get; }

		/// <summary>
		/// Closes the data connection and then opens its underlying ADO.NET connection again, so
		/// the commands that follow run on a freshly opened connection.
		/// </summary>
		public void DbReopen()
		{
			_db.Close();
			_db.Connection.Open();
		}

		/// <summary>
		/// Chooses the constructor from the configured archive type. Any type other than Access is
		/// converted to DbTypeParam and built from the stored connection parameters; Access uses
		/// the default file name inside ArcDir.
		/// </summary>
		public static DataService GetDataServiceFromDbType(IMonitorConfig oClientCfg)
		{
			if (oClientCfg.ArcType != DCLDBIfs.EDatabaseTypes.dtAccess)
			{
				bool isCrypted = true;
				// isCrypted is passed by reference as true. The result is dynamic, so a wrong
				// element type in the parameters shows up only as a runtime binder exception when
				// the constructor call below is bound.
				dynamic arcConnectionParams = oClientCfg.ArcConnectionParams(ref isCrypted);

				// Parameter slots 1, 2, 4, 5 and 6 map in order to address, database name,
				// integrated security, user and password.
				return new DataService(
					EnumConverter.AsDbType(oClientCfg.ArcType),
					arcConnectionParams[1],
					arcConnectionParams[2],
					arcConnectionParams[4],
					arcConnectionParams[5],
					arcConnectionParams[6]);
			}

			String _defaultDbName = "monitored.mdb";
			return new DataService(Path.Combine(oClientCfg.ArcDir, _defaultDbName));
		}

		/// <summary>
		/// Static, and independent of any instance: it returns linq2db options for the separate SPC
		/// database rather than opening a connection. When MED_SPC_PG is unset or empty, the
		/// options point at sysmonitored.mdb in the installation folder, using the same ACE/Jet
		/// choice as the Access constructor.
		/// </summary>
		public static DataOptions CreateSysMonitorEdConnectionOptions()
		{
			// Setting MED_SPC_PG (a connection string): the SPC database in PostgreSQL instead of the Access file
			string spcPostgreSql = Environment.GetEnvironmentVariable("MED_SPC_PG");
			if (!string.IsNullOrEmpty(spcPostgreSql))
			{
				return new DataOptions().UsePostgreSQL(spcPostgreSql);
			}

			OleDbConnectionStringBuilder connectionStringBuilder = new OleDbConnectionStringBuilder()
			{
				Provider = Environment.Is64BitProcess ? "Microsoft.ACE.OLEDB.12.0" : "Microsoft.Jet.OLEDB.4.0",
				DataSource = Path.Combine(MedEnvironment.InstallationPath, "sysmonitored.mdb"),
				PersistSecurityInfo = true
			};

			return new DataOptions().UseAccess(connectionStringBuilder.ToString());
		}

		/// <summary>
		/// isProcessingLock picks the column to set: ProcessingLocked when true, WaitingLocked when
		/// false. The return value is the number of rows updated, which is 0 when no message has
		/// that id.
		/// </summary>
		public int SetMessageLock(int id, bool isProcessingLock, bool value)
		{
			return _db.EdProcMessages
				.Where(x => x.Id == id)
				.Set(x => isProcessingLock ? x.ProcessingLocked : x.WaitingLocked, value)
				.Update();
		}

		/// <summary>
		/// Makes message id the only current process position among the messages that share nd and
		/// processId. The other rows are cleared first, and the id itself is excluded from that
		/// step so that it is not reset. The two updates run without a transaction, so a failure
		/// between them can leave the group with no current row.
		/// </summary>
		public void SetProcessPosition(string nd, string processId, long id)
		{
			_db.EdProcMessages
				.Where(x => x.Nd == nd && x.ProcessId == processId && x.Id != id)
				.OrderBy(o => o.Id)
				.Set(x => x.IsCurrentProcPosition, false)
				.Update();

			SetNewProcessPosition(id);
		}

		public void SetTransitProcessPosition(string transitDocId, string transitProcessId, long id)
		{
			_db.EdProcMessages
				.Where(x => x.TransitDocId == transitDocId && x.TransitProcessId == transitProcessId && x.Id != id)
				.OrderBy(o => o.Id)
				.Set(x => x.IsCurrentProcPosition, false)
				.Update();

			SetNewProcessPosition(id);
		}

		/// <summary>
		/// A row with a null WHId or WHDocId2 matches any value in whInfo. For example, with WHId 5
		/// the current flag is cleared both on rows with WHId 5 and on rows whose WHId is null.
		/// </summary>
		public void SetDO1ProcessPosition(LogWhBl whInfo, long id)
		{
			_db.EdProcMessages
				.Where(x =>
					x.WHDocId == whInfo.WHDocId
					&& (x.WHId == whInfo.WHId || x.WHId == null)
					&& (x.WHDocId2 == whInfo.WHDocId2 || x.WHDocId2 == null)
					&& x.Id != id)
				.OrderBy(o => o.Id)
				.Set(x => x.IsCurrentProcPosition, false)
				.Update();

			SetNewProcessPosition(id);
		}

		public void SetIndProcessPosition(LogIndBl indInfo, long id)
		{
			_db.EdProcMessages
				.Where(x => x.IndAppId == indInfo.IndAppId && x.Id != id)
				.OrderBy(o => o.Id)
				.Set(x => x.IsCurrentProcPosition, false)
				.Update();

			SetNewProcessPosition(id);
		}

		/// <summary>
		/// The group is identified by both the SEZ exchange mode and the exchange id, so rows that
		/// share an id but use another mode keep their flag.
		/// </summary>
		public void SetSEZProcessPosition(LogSezBl sezInfo, long id)
		{
			_db.EdProcMessages
				.Where(x => x.SEZExchangeMode == sezInfo.SEZExchangeMode && x.SEZExchangeId == sezInfo.SEZExchangeId && x.Id != id)
				.OrderBy(o => o.Id)
				.Set(x => x.IsCurrentProcPosition, false)
				.Update();

			SetNewProcessPosition(id);
		}

		public void SetCRCONTRProcessPosition(LogCrcontrBl crcontrInfo, long id)
		{
			_db.EdProcMessages
				.Where(x => x.CRCONTRExchangeId == crcontrInfo.CRCONTRExchangeId && x.Id != id)
				.OrderBy(o => o.Id)
				.Set(x => x.IsCurrentProcPosition, false)
				.Update();

			SetNewProcessPosition(id);
		}

		public void SetPcdProcessPosition(string pcdDocumentId, string pcdProcessId, long id)
		{
			_db.EdProcMessages
				.Where(x => x.PcdDocumentId == pcdDocumentId && x.PcdProcessId == pcdProcessId && x.Id != id)
				.OrderBy(o => o.Id)
				.Set(x => x.IsCurrentProcPosition, false)
				.Update();

			SetNewProcessPosition(id);
		}

		/// <summary>
		/// Takes int ids, which widen to long when passed to SetNewProcessPosition.
		/// </summary>
		public void SetRecyclingProcessPosition(int recyclingId, int msgId)
		{
			_db.EdProcMessages
				.Where(x => x.RecyclingId == recyclingId && x.Id != msgId)
				.OrderBy(o => o.Id)
				.Set(x => x.IsCurrentProcPosition, false)
				.Update();

			SetNewProcessPosition(msgId);
		}

		/// <summary>
		/// Shared final step of every process-position setter. It sets both IsFixedProcPosition and
		/// IsCurrentProcPosition on the single chosen row, and it must run after the group has been
		/// cleared, or the clearing step would not affect it.
		/// </summary>
		private void SetNewProcessPosition(long id)
		{
			_db.EdProcMessages
				.Where(x => x.Id == id)
				.Set(x => x.IsFixedProcPosition, true)
				.Set(x => x.IsCurrentProcPosition, true)
				.Update();
		}

		/// <summary>
		/// Replaces the stored password of user id with an empty string; nothing happens if no user
		/// has that id.
		/// </summary>
		public void SetUserPass(int id)
		{
			_db.Users
				.Where(x => x.Id == id)
				.Set(x => x.Password, string.Empty)
				.Update();
		}

		/// <summary>
		/// The customs code is written to whichever table GetTable returns for li. The remote
		/// customs code is stored only for declarations, in LogDecls.
		/// </summary>
		public void SetDeclCustomsCode(LogStatusBaseBl log, ELogItems li, string remoteCustomsCode)
		{
			SetCustomsCode(GetTable<ICustomsCodeTableBl>(li), log);

			if (li == ELogItems.liDecl)
			{
				_db.LogDecls
					.Where(x => x.Id == log.ID)
					.Set(x => x.RemoteCustomsCode, remoteCustomsCode)
					.Update();
			}
		}

		private void SetCustomsCode(ITable<ICustomsCodeTableBl> db, LogStatusBaseBl log)
		{
			db.Where(x => x.Id == log.ID)
				.Set(x => x.CustomsCode, x => log.CustomsCode)
				.Update();
		}

		public void SetDeclUser(LogStatusBaseBl log, ELogItems li)
		{
			SetUser(GetTable<ILogTableBl>(li), log);
		}

		/// <summary>
		/// Both updates are keyed on log.ID, so the EdProcMessages row whose Id equals the log id
		/// also receives the user and profile. If no message has that id, the second update changes
		/// nothing.
		/// </summary>
		private void SetUser(ITable<ILogTableBl> db, LogStatusBaseBl log)
		{
			db.Where(x => x.Id == log.ID)
				.Set(x => x.UserId, x => log.UserId)
				.Set(x => x.ProfileId, x => log.UserProfileId)
				.Update();

			//Из-за того, что у лога нет ссылки на сообщение, а нужно записать значения в оба
			_db.EdProcMessages
				.Where(x => x.Id == log.ID)
				.Set(x => x.UserId, x => log.UserId)
				.Set(x => x.ProfileId, x => log.UserProfileId)
				.Update();
		}

		public void SetDeclFmtVersion(LogStatusBaseBl log, ELogItems li)
		{
			SetFmt(GetTable<IStatusTableBl>(li), log);
		}

		private void SetFmt(ITable<IStatusTableBl> db, LogStatusBaseBl log)
		{
			db.Where(x => x.Id == log.ID)
				.Set(x => x.FmtVersion, x => log.FmtVersion)
				.Set(x => x.SpecVersion, x => log.SpecVersion)
				.Update();

			//Из-за того, что у лога нет ссылки на сообщение, а нужно записать значения в оба
			_db.EdProcMessages
				.Where(x => x.Id == log.ID)
				.Set(x => x.FmtVersion, x => log.FmtVersion)
				.Set(x => x.SpecVersion, x => log.SpecVersion)
				.Update();
		}

		public void SetDeclStatus(LogStatusBaseBl log, ELogItems li)
		{
			SetStatus(GetTable<IStatusTableBl>(li), log);
		}

		/// <summary>
		/// Unlike SetUser and SetFmt, this updates only the log table; the message row keeps its
		/// status.
		/// </summary>
		private void SetStatus(ITable<IStatusTableBl> db, LogStatusBaseBl log)
		{
			db.Where(x => x.Id == log.ID)
				.Set(x => x.StatusText, x => log.StatusText)
				.Set(x => x.StatusId, x => log.StatusId)
				.Update();
		}

		public void SetGuaranteeContAddDocNum(string docId, string docNum)
		{
			_db.LogGuaranteeContrAdds
				.Where(x => x.DocId == docId)
				.Set(s => s.DocNum, docNum)
				.Update();
		}

		/// <summary>
		/// Projects history rows into the same LogMessageBl shape as live messages, filling only
		/// the listed fields. IsHistory = 1 marks these rows so that callers can tell them apart
		/// after the two sources are merged.
		/// </summary>
		private IQueryable<LogMessageBl> GetMessagesHistoryQuery()
		{
			return _db.EdProcHistories.Select(table => new LogMessageBl
			{
				ProcessedAt = table.ProcessedAt,
				PreparedAt = table.PreparedAt,
				Incoming = table.Incoming,
				ProcessId = table.ProcessId,
				TransitProcessId = table.TransitProcessId,
				WHProcessId = table.WHProcessId,
				MsgId = table.MsgId,
				EnvelopeId = table.EnvelopeId,
				InitEnvelopeId = table.InitEnvelopeId,
				DocId = table.DocId,
				RefDocId = table.RefDocId,
				ASTOStatusId = table.ASTOStatusId,
				ID = table.Id,
				SpecVersion = table.SpecVersion,
				FmtVersion = table.FmtVersion,
				SubProcessId = table.SubProcessId,
				IsHistory = 1
			});
		}

		/// <summary>
		/// Ordering is applied after the caller's builder has filtered the query: first by ID, then
		/// rows that have ProcessedAt come before rows without it, then ascending by ProcessedAt.
		/// For example, two entries with ID 7, one processed at 10:00 and one unprocessed, come
		/// back as the processed one first.
		/// </summary>
		public IList<LogMessageBl> GetMessages(Func<IQueryable<LogMessageBl>, IQueryable<LogMessageBl>> builder)
		{
			return GetMessagesQuery(builder)
				.OrderBy(o => o.ID)
				.ThenByDescending(o => o.ProcessedAt.HasValue)
				.ThenBy(o => o.ProcessedAt)
				.ToList();
		}

		/// <summary>
		/// Returns the message with the highest ID among those whose StatusId is above 0, or null
		/// when there is none.
		/// </summary>
		public LogMessageBl GetLastMessageWithStatus()
		{
			return GetMessagesQuery()
				.Where(x => x.StatusId > 0)
				.OrderByDescending(o => o.ID)
				.FirstOrDefault();
		}

		public IList<LogMessageBl> GetMessagesWithHistory(
			Func<IQueryable<LogMessageBl>, IQueryable<LogMessageBl>> builder,
			Func<IQueryable<LogMessageBl>, IQueryable<LogMessageBl>> historyBuilder)
		{
			// Each source is loaded into memory with its own builder. The Union and ordering below
			// therefore run in memory, and duplicates are dropped according to LogMessageBl's
			// equality.
			var messages = GetMessagesQuery(builder).ToList();
			var history = GetMessagesHistoryQuery(historyBuilder).ToList();

			// Uses the same three-key ordering as GetMessages, so live and history entries are
			// interleaved by ID.
			return messages
				.Union(history)
				.OrderBy(o => o.ID)
				.ThenByDescending(o => o.ProcessedAt.HasValue)
				.ThenBy(o => o.ProcessedAt)
				.ToList();
		}

		/// <summary>
		/// Runs only an existence query against history, with no rows loaded.
		/// </summary>
		public bool HasHistoryMessages(Func<IQueryable<LogMessageBl>, IQueryable<LogMessageBl>> builder)
		{
			return GetMessagesHistoryQuery(builder).Any();
		}

		private IQueryable<LogMessageBl> GetMessagesQuery(Func<IQueryable<LogMessageBl>, IQueryable<LogMessageBl>> builder)
		{
			return builder(GetMessagesQuery());
		}

		private IQueryable<LogMessageBl> GetMessagesHistoryQuery(Func<IQueryable<LogMessageBl>, IQueryable<LogMessageBl>> builder)
		{
			return builder(GetMessagesHistoryQuery());
		}

		public IList<LogReqInvDocBl> GetReqInvDocs(int id)
		{
			return GetReqInvDocsQuery()
				.Where(x => x.Id == id)
				.ToList();
		}

		public IList<LogReqInvDocBl> GetReqInvDocsByMsgId(int msgId)
		{
			return GetReqInvDocsQuery()
				.Where(x => x.MsgID == msgId)
				.ToList();
		}

		/// <summary>
		/// The query is ordered by Id before the projection, so both public readers return rows in
		/// Id order.
		/// </summary>
		private IQueryable<LogReqInvDocBl> GetReqInvDocsQuery()
		{
			return _db.EdProcMessagesReqInvDocs
				.OrderBy(table => table.Id)
				.Select(table => new LogReqInvDocBl
				{
					Id = table.Id,
					MsgID = table.MsgID,
					ReqId = table.ReqId,
					ReqPosId = table.ReqPosId,
					DocInfo = table.DocInfo,
					DocStatusId = table.DocStatusId,
					DocStatusText = table.DocStatusText,
					DocDlgStatusId = table.DocDlgStatusId
				});
		}

		/// <summary>
		/// Returns null, not an empty lookup, when id is 0 or negative, so callers must check for
		/// null. Otherwise the query runs at once and groups the message's documents by DocName,
		/// keeping Id order within each name.
		/// </summary>
		public ILookup<string, DocumentRelationInfo> CollectDocRelations(int id)
		{
			if (id <= 0)
			{
				return null;
			}

			return
				_db.EdProcMessageDocs
					.Where(x => x.MsgID == id)
					.OrderBy(o => o.MsgID)
					.ThenBy(o => o.Id)
					.ToLookup(k => k.DocName, v => new DocumentRelationInfo
					{
						DocumentName = v.DocName,
						DocumentId = v.DocId,
						RefDocumentId = v.RefDocId,
					});
		}

		/// <summary>
		/// Returns 0 when both nd and processId are empty or when no matching row is flagged as
		/// current. The validity check must come first, because CreateDeclSearchCondition throws
		/// for empty input.
		/// </summary>
		public int FindProcessPosition(string nd, string processId)
		{
			var res = 0;
			if (NdOrProcessIdIsValid(nd, processId))
			{
				var searchCondition = CreateDeclSearchCondition(nd, processId);
				res = _db.EdProcMessages
					.Where(searchCondition)
					.Where(x => x.IsCurrentProcPosition)
					.Select(s => s.Id)
					.FirstOrDefault();
			}
			return res;
		}

		/// <summary>
		/// A WHId or DocId2 of 0 in wh also matches rows where that column is 0 or null; see
		/// CreateWhSearchCondition. The result is 0 when no current row matches.
		/// </summary>
		public int FindProcessPosition(IMessageWHInfo wh)
		{
			if (wh == null)
			{
				throw new ArgumentNullException(nameof(wh));
			}
			else
			{
				var searchCondition = CreateWhSearchCondition(wh.WHId, wh.DocId, wh.DocId2);
				return _db.EdProcMessages
					.Where(searchCondition)
					.Where(x => x.IsCurrentProcPosition)
					.Select(s => s.Id)
					.FirstOrDefault();
			}
		}

		/// <summary>
		/// Returns the first recycling log with this ID, or null.
		/// </summary>
		public Med.Net.Data.AppModels.LogRecyclBl FindRecycleLog(int id)
		{
			return GetRecyclLogs()
				.FirstOrDefault(x => x.ID == id);
		}

		/// <summary>
		/// The envelope id is matched case-insensitively against the projected message; the result
		/// is null when nothing matches.
		/// </summary>
		internal AppModels.EdMessageDeclBl FindDeclMessageByEnvelopeId(string envelopeId)
		{
			return _db
				.GetTable<EdMessage>()
				.Select(Selector.DeclMessage())
				.FirstOrDefault(Criteria.ByEnvelopeId<AppModels.EdMessageDeclBl>(envelopeId));
		}

		internal AppModels.EdMessageGuaranteeContAddBl FindGuaranteeContAddMessageByEnvelopeId(string envelopeId)
		{
			return _db
				.GetTable<EdMessage>()
				.Select(Selector.GuaranteeContAddMessage())
				.FirstOrDefault(Criteria.ByEnvelopeId<AppModels.EdMessageGuaranteeContAddBl>(envelopeId));
		}

		internal AppModels.EdMessageGuaranteeContAddBl FindGuaranteeContAddMessageByDocumentId(string documentId)
		{
			return _db
				.GetTable<EdMessage>()
				.Select(Selector.GuaranteeContAddMessage())
				.FirstOrDefault(Criteria.ByDocumentId<AppModels.EdMessageGuaranteeContAddBl>(documentId));
		}

		internal AppModels.LogGuaranteeContAddBl FindGuaranteeContAddLog(string documentId)
		{
			return GetGuaranteeContAddLogs()
				.FirstOrDefault(x => x.DocId == documentId);
		}

		internal void UpdateGuaranteeContAddDocNum(int id, string docNum)
		{
			_db.GetTable<LogGuaranteeContrAdd>()
				.Where(x => x.Id == id)
				.Set(s => s.DocNum, docNum)
				.Update();
		}

		/// <summary>
		/// Throws InvalidOperationException when both nd and processId are empty. Returns null when
		/// no declaration matches or when its ExchType is null.
		/// </summary>
		internal int? GetDeclExchType(string nd, string processId)
		{
			return _db.GetTable<LogDecl>()
				.Where(CreateLogDeclSearchCondition(nd, processId))
				.Select(s => s.ExchType)
				.FirstOrDefault();
		}

		/// <summary>
		/// Merges the requested-document statuses carried by message into ED_ProcMessagesReqInvDocs
		/// inside a single transaction, and optionally stores a reference to the last row it
		/// touched.
		/// </summary>
		internal void UpdateRequestedDocs(AppModels.EdMessageBl message, Action<string> reporter)
		{
			if (message.InvDocs == null || !message.InvDocs.Any())
			{
				return;
			}

			// Entries are keyed as request id, underscore, position id; for example "R1" and 3
			// give "R1_3". Two entries with the same pair make ToDictionary throw before the
			// transaction starts.
			Dictionary<string, InvDocBl> newReqDocs =
				message
					.InvDocs
					.ToDictionary(k => k.ReqDocumentId + "_" + k.ReqPositionId, v => v);

			using (DataConnectionTransaction tx = _db.BeginTransaction())
			{
				try
				{
					int id = 0;
					// Existing rows are looked up under the initial message's id, while rows
					// inserted below take message.Id. The two ids differ when the message is a
					// reply.
					Dictionary<string, EdProcMessagesReqInvDoc> reqInvDocs
						= _db.GetTable<EdProcMessagesReqInvDoc>()
							.Where(x => x.MsgID == message.InitMessage.Id)
							.ToDictionary(k => k.ReqId + "_" + k.ReqPosId, v => v);

					foreach (KeyValuePair<string, InvDocBl> nd in newReqDocs)
					{
						InvDocBl doc = nd.Value;

						// A known row gets only its status id and text updated. An unknown one is
						// reported through reporter and then inserted, and its new identity
						// becomes id.
						if (reqInvDocs.TryGetValue(nd.Key, out EdProcMessagesReqInvDoc oldDoc))
						{
							id = oldDoc.Id;
							oldDoc.DocStatusId = (short)doc.StatusId;
							oldDoc.DocStatusText = doc.StatusText;
							_db.Update(oldDoc);
						}
						else
						{
							reporter(String.Format(
								"Для сообщения ID={0} в таблице ED_ProcMessagesReqInvDocs не найден документ {1}.",
								message.InitMessage.Id,
								doc.RequestIdentifiers));

							id = _db.InsertWithInt32Identity(
								new EdProcMessagesReqInvDoc
								{
									MsgID = message.Id,
									DocStatusId = (short)doc.StatusId,
									DocStatusText = doc.StatusText,
									ReqId = doc.ReqDocumentId,
									ReqPosId = doc.ReqPositionId,
									DocInfo = doc.DocDsc
								});
						}
					}

					// id holds the row of the last entry handled in the loop, whether it was
					// updated or inserted, and only that value is written to the message.
					if (message.Options.HasFlag(AppModels.EdMessageOptions.ReferenceToReqDocRequried))
					{
						_db.EdProcMessages
							.Where(x => x.Id == message.Id)
							.Set(s => s.InitReqInvDocsId, id)
							.Update();
					}

					tx.Commit();
				}
				catch
				{
					tx.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Prefers nd, matched exactly, when it is non-empty. Otherwise it matches processId
		/// case-insensitively by lowering both sides. It throws when both are empty, because such a
		/// filter could match nothing.
		/// </summary>
		private System.Linq.Expressions.Expression<Func<LogDecl, bool>> CreateLogDeclSearchCondition(string nd, string processId)
		{
			if (!NdOrProcessIdIsValid(nd, processId))
			{
				throw new InvalidOperationException("Нет смысла в запросе с условием 1 = 0");
			}
			else
			{
				System.Linq.Expressions.Expression<Func<LogDecl, bool>> filter;
				if (!string.IsNullOrEmpty(nd))
				{
					filter = x => x.Nd == nd;
				}
				else
				{
					filter = x => x.ProcessId.ToLower() == processId.ToLower();
				}

				return filter;
			}
		}

		/// <summary>
		/// Same rule as CreateLogDeclSearchCondition, applied to message rows.
		/// </summary>
		private System.Linq.Expressions.Expression<Func<EdMessage, bool>> CreateDeclSearchCondition(string nd, string processId)
		{
			if (!NdOrProcessIdIsValid(nd, processId))
			{
				throw new InvalidOperationException("Нет смысла в запросе с условием 1 = 0");
			}
			else
			{
				System.Linq.Expressions.Expression<Func<EdMessage, bool>> filter;
				if (!string.IsNullOrEmpty(nd))
				{
					filter = x => x.Nd == nd;
				}
				else
				{
					filter = x => x.ProcessId.ToLower() == processId.ToLower();
				}

				return filter;
			}
		}

		/// <summary>
		/// The warehouse document id is compared case-insensitively. An id of 0 stands for 'not
		/// set' and also matches null columns: whId 0 matches WHId 0 or null, while whId 12 matches
		/// only 12.
		/// </summary>
		private System.Linq.Expressions.Expression<Func<EdMessage, bool>> CreateWhSearchCondition(int whId, string docId, int docId2)
		{
			return x => x.WHDocId.ToLower() == docId.ToLower()
						&& (whId == 0 ? x.WHId == 0 || x.WHId == null : x.WHId == whId)
						&& (docId2 == 0 ? x.WHDocId2 == 0 || x.WHDocId2 == null : x.WHDocId2 == docId2);
		}

		/// <summary>
		/// Returns true when either value has at least one character; a value made only of
		/// whitespace counts as present.
		/// </summary>
		protected bool NdOrProcessIdIsValid(string nd, string processId)
		{
			return (nd != null && nd.Length > 0) || (processId != null && processId.Length > 0);
		}

		/// <summary>
		/// Reports for each envelope id whether a message with that id already exists. Keys are
		/// compared case-insensitively, and a repeated id in the input, even one differing only in
		/// case, makes Add throw ArgumentException.
		/// </summary>
		public IDictionary<string, bool> CheckAlreadyProcessed(ICollection<string> envelopeIds)
		{
			Dictionary<string, bool> record = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

			bool mustContinue = true;
			int skip = 0;

			do
			{
				// Queries run in batches of 1000, which keeps each IN list generated from Contains
				// to at most 1000 values.
				var part = envelopeIds.Skip(skip).Take(1000).ToList();
				skip = skip + 1000;

				if (part.Count > 0)
				{
					var existList = new HashSet<string>(_db.GetTable<EdMessage>()
										.Where(x => part.Contains(x.EnvelopeId))
										.Select(s => s.EnvelopeId), StringComparer.OrdinalIgnoreCase);

					foreach (var envelopeId in part)
					{
						record.Add(envelopeId, existList.Contains(envelopeId));
					}
				}

				// A batch shorter than 1000 ends the loop. For example, 2500 ids give batches of
				// 1000, 1000 and 500; exactly 2000 ids give a third, empty batch, which also stops
				// it.
				if (part.Count < 1000 || part.Count == 0)
				{
					mustContinue = false;
				}
			} while (mustContinue);
			return record;
		}

		/// <summary>
		/// Maps each warehouse log to a LogWh row, narrowing StatusId to short?, and inserts all of
		/// them in one bulk copy. No generated ids are read back.
		/// </summary>
		public void CreateLogRecords(ICollection<LogWhBl> logs)
		{
			IEnumerable<LogWh> records =
				logs.Select(s => new LogWh
				{
					CustomsCode = s.CustomsCode,
					FirstMsgDate = s.FirstMsgDate,
					FmtVersion = s.FmtVersion,
					ProfileId = s.UserProfileId,
					SpecVersion = s.SpecVersion,
					StatusId = (short?)s.StatusId,
					StatusText = s.StatusText,
					UserId = s.UserId,
					WHDocDate = s.WHDocDate,
					WHDocId = s.WHDocId,
					WHDocId2 = s.WHDocId2,
					WHDocNum = s.WHDocNum,
					WHDocType = s.WHDocType,
					WHId = s.WHId,
					WHProcessId = s.WHProcessId
				});

			_db.BulkCopy(records);
		}

		/// <summary>
		/// Bulk-inserts the messages and then links every stored row whose InitEnvelopeId is among
		/// the new ones to the row carrying that EnvelopeId. messages is enumerated twice, so a
		/// lazy sequence is evaluated twice.
		/// </summary>
		public void CreateMessagesRecords(IEnumerable<LogMessageBl> messages)
		{
			// The expression is compiled once into a delegate, so the mapping runs in memory for
			// each message rather than being translated to SQL.
			Func<LogMessageBl, EdMessage> selector = Selector.LogMessageToDbMessage().Compile();
			_db.BulkCopy(messages.Select(selector));

			List<string> initEnvIds = messages
				.Select(x => x.InitEnvelopeId)
				.Where(x => !string.IsNullOrEmpty(x))
				.ToList();

			if (initEnvIds.Count == 0)
			{
				return;
			}

			var edmessages = _db
				.EdProcMessages
				.Where(x => initEnvIds.Contains(x.InitEnvelopeId));

			// Self-join update: for example, a row with InitEnvelopeId "E1" gets InitId set to the
			// Id of the row whose EnvelopeId is "E1". Older rows with the same InitEnvelopeId are
			// updated as well.
			edmessages
				.InnerJoin(_db.EdProcMessages, (l, r) => l.InitEnvelopeId == r.EnvelopeId, (l, r) => new { l, r })
				.Set(t => t.l.InitId, v => v.r.Id)
				.Update();
		}

		/// <summary>
		/// Stores the certificate under a new GUID string id and returns that id. Any existing row
		/// with the same hash is not checked.
		/// </summary>
		public string CreateCertificate(string body, int hash)
		{
			var cert = new Certificate
			{
				Body = body,
				BodyHash = hash,
				Id = Guid.NewGuid().ToString()
			};

			_db.Insert(cert);

			return cert.Id;
		}

		/// <summary>
		/// Maps each requested hash to the id of a stored certificate; hashes with no match are
		/// simply absent from the result. Two stored certificates with the same hash in the set
		/// make ToDictionary throw ArgumentException.
		/// </summary>
		public IDictionary<int, string> GetCertificatesIds(ISet<int> hashes)
		{
			return _db
				.GetTable<Certificate>()
				.Where(x => x.BodyHash.HasValue && hashes.Contains(x.BodyHash.Value))
				.ToDictionary(x => x.BodyHash.Value, v => v.Id);
		}

		#region IDisposable Members

		/// <summary>
		/// Dispose( bool disposing ) executes in two distinct scenarios.
		/// If disposing equals true, the method has been called directly
		/// or indirectly by a user's code. Managed and unmanaged resources
		/// can be disposed.
		/// If disposing equals false, the method has been called by the
		/// runtime from inside the finalizer and you should not reference
		/// other objects. Only unmanaged resources can be disposed.
		/// </summary>
		/// <param name="disposing"></param>
		public virtual void Dispose(bool disposing)
		{
			// Acts only on the first explicit call; later calls, and calls with disposing false,
			// do nothing. The connection is disposed before the data connection.
			if (disposing && !_disposed)
			{
				if (_db != null)
				{
					_db.Connection?.Dispose();
					_db.Dispose();
				}
				_disposed = true;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion "IDispoasble Members"

		#region Fields

		/// <summary>
		/// Set by the constructors to match the database type, and passed to MonitorDb together
		/// with the connection string.
		/// </summary>
		private IDataProvider _dataProvider;
		/// <summary>
		/// The one linq2db data connection that all query and update methods of the instance share.
		/// </summary>
		private MonitorDb _db;
		private bool _disposed = false;

		#endregion Fields

		#region Sql

		/// <summary>
		/// Holds projection expressions kept as expression trees, so linq2db can translate them
		/// into column lists when they are used inside queries.
		/// </summary>
		static class Selector
		{
			public static System.Linq.Expressions.Expression<Func<EdMessage, AppModels.EdMessageDeclBl>> DeclMessage()
			{
				return s => new AppModels.EdMessageDeclBl
				{
					Id = s.Id,
					Uid = s.Uid,
					Nd = s.Nd,
					ProcessId = s.ProcessId,
					SubProcessId = s.SubProcessId,
					CustomsCode = s.CustomsCode,
					CustomsCodeRemote = s.RemoteCustomsCode,
					SubProcessCustomsCode = s.SubProcessCustomsCode,
					DocumentId = s.DocId,
					EnvelopeId = s.EnvelopeId,
					MsgCode = s.MsgId,
					RecyclingId = s.RecyclingId,
					EdProcessId = s.EdProcessId
				};
			}
			/// <summary>
			/// A null GuaranteeContrAddId is read as 0.
			/// </summary>
			public static System.Linq.Expressions.Expression<Func<EdMessage, AppModels.EdMessageGuaranteeContAddBl>> GuaranteeContAddMessage()
			{
				return s => new AppModels.EdMessageGuaranteeContAddBl
				{
					Id = s.Id,
					Uid = s.Uid,
					GuaranteeContrAddId = s.GuaranteeContrAddId.HasValue ? s.GuaranteeContrAddId.Value : 0,
					CustomsCode = s.CustomsCode,
					DocumentId = s.DocId,
					RefDocumentId = s.RefDocId,
					EnvelopeId = s.EnvelopeId,
					InitEnvelopeId = s.InitEnvelopeId,
					MsgCode = s.MsgId
				};
			}
			/// <summary>
			/// A missing InitMessage leaves InitEnvelopeId and RefDocId null. The certificate is
			/// created with only its body set.
			/// </summary>
			public static System.Linq.Expressions.Expression<Func<AppModels.EdMessageDeclBl, EdMessage>> DeclMessageToDbMessage()
			{
				return s => new EdMessage
				{
					Id = s.Id,
					Incoming = s.IsIncoming,
					ProcessedAt = s.ProcessedAt,
					Nd = s.Nd,
					CustomsCode = s.CustomsCode,
					RemoteCustomsCode = s.CustomsCodeRemote,
					ProcessId = s.ProcessId,
					SubProcessCustomsCode = s.SubProcessCustomsCode,
					SubProcessId = s.SubProcessId,
					EnvelopeId = s.EnvelopeId,
					DocId = s.DocumentId,
					InitEnvelopeId = s.InitMessage != null ? s.InitMessage.EnvelopeId : null,
					RefDocId = s.InitMessage != null ? s.InitMessage.DocumentId : null,
					FmtVersion = s.FmtVersion,
					SpecVersion = s.SpecVersion,
					RecyclingId = s.RecyclingId,
					EdProcessId = s.EdProcessId,

					Certificate = new Certificate
					{
						Body = s.X509Cert
					},
				};
			}

			/// <summary>
			/// Copies every listed LogMessageBl field, including ID, into an EdMessage.
			/// CreateMessagesRecords compiles this expression and uses it for bulk insertion.
			/// </summary>
			public static System.Linq.Expressions.Expression<Func<LogMessageBl, EdMessage>> LogMessageToDbMessage()
			{
				return
					table => new EdMessage
					{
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
						BackupFile = table.BackupFile,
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
						Id = table.ID,
						UserName = table.UserName,
						SpecVersion = table.SpecVersion,
						FmtVersion = table.FmtVersion,
						StatusId = (short?)table.StatusId,
						StatusText = table.StatusText,
						AppNeedInspectGoodsDocId = table.AppNeedInspectGoodsDocId,
						SignOnlineState = table.SignOnlineState,
						RecyclingId = table.RecyclingId,
						GuaranteeContrAddId = table.GuaranteeContrAddId,
						NotifDepartureVehicleId = table.NotifDepartureVehicleId
					};
			}
		}

		/// <summary>
		/// Набор критериев поиска.
		/// </summary>
		static class Criteria
		{
			/// <summary>
			/// Поиск по номеру сведений.
			/// </summary>
			public static System.Linq.Expressions.Expression<Func<T, bool>> ByEnvelopeId<T>(string envelopeId) where T : AppModels.EdMessageBl
			{
				// Both sides are lowered, so the match ignores case whether it is evaluated by the
				// database or in memory.
				return m => m.EnvelopeId.ToLower() == envelopeId.ToLower();
			}

			/// <summary>
			/// Поиск по номеру сообщения.
			/// </summary>
			public static System.Linq.Expressions.Expression<Func<T, bool>> ByDocumentId<T>(string documentId) where T : AppModels.EdMessageBl
			{
				// Case-insensitive in the same way as ByEnvelopeId.
				return m => m.DocumentId.ToLower() == documentId.ToLower();
			}
		}
		#endregion
	}
}
