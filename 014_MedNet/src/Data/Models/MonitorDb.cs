/*
 * MonitorDb is a linq2db DataConnection that exposes one ITable property per mapped entity, and
 * queries built from those properties run over this connection. Each mapping class carries two
 * attribute sets. Those marked Configuration = "PostgreSQL" apply under that mapping
 * configuration, giving lowercase table and column names. The unmarked ones apply otherwise and
 * mostly take their names from the class or property.
 */
using System;
using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Configuration;
using LinqToDB.Data;
using LinqToDB.DataProvider;
using LinqToDB.Mapping;

namespace Med.Net.Data.Models
{
	internal class MonitorDb : DataConnection
	{
		/// <summary>
		/// Provider and connection string go straight to the base class. The provider's mapping
		/// configuration decides which attribute set the entities use.
		/// </summary>
		public MonitorDb(IDataProvider provider, string connectionString)
			: base(provider, connectionString)
		{ }

		/// <summary>
		/// Each getter calls GetTable on every access. This only builds a queryable object; nothing
		/// reaches the database until the query is enumerated or executed.
		/// </summary>
		public ITable<Certificate> Certificates
		{
			get { return this.GetTable<Certificate>(); }
		}

		public ITable<ColumnDescr> ColumnDescrs
		{
			get { return this.GetTable<ColumnDescr>(); }
		}

		public ITable<Config> Configs
		{
			get { return this.GetTable<Config>(); }
		}

		/// <summary>
		/// Property names do not always match the entity type, as here, where EdProcMessages maps
		/// EdMessage and EdProcHistories maps EdMessageHistory.
		/// </summary>
		public ITable<EdMessage> EdProcMessages
		{
			get { return this.GetTable<EdMessage>(); }
		}

		public ITable<EdMessageHistory> EdProcHistories
		{
			get { return this.GetTable<EdMessageHistory>(); }
		}

		public ITable<EdProcMessageDoc> EdProcMessageDocs
		{
			get { return this.GetTable<EdProcMessageDoc>(); }
		}

		public ITable<EdProcMessagesReqInvDoc> EdProcMessagesReqInvDocs
		{
			get { return this.GetTable<EdProcMessagesReqInvDoc>(); }
		}

		public ITable<LogSolnoliaFinReport> LogAeofrs
		{
			get { return this.GetTable<LogSolnoliaFinReport>(); }
		}

        public ITable<LogAppNeedInspectGoods> LogAppNeedInspectGoods
		{
			get { return this.GetTable<LogAppNeedInspectGoods>(); }
		}

        public ITable<LogCRCONTR> LogCrcontrs
		{
			get { return this.GetTable<LogCRCONTR>(); }
		}

		public ITable<LogDecl> LogDecls
		{
			get { return this.GetTable<LogDecl>(); }
		}

		public ITable<LogEad> LogEads
		{
			get { return this.GetTable<LogEad>(); }
		}

		public ITable<LogEdProcess> LogEdProcesses
		{
			get { return this.GetTable<LogEdProcess>(); }
		}

		public ITable<LogGuaranteeContrAdd> LogGuaranteeContrAdds
		{
			get { return this.GetTable<LogGuaranteeContrAdd>(); }
		}

		public ITable<LogInd> LogInds
		{
			get { return this.GetTable<LogInd>(); }
		}

		public ITable<LogNotifDepartureVehicle> LogNotifDepartureVehicles
		{
			get { return this.GetTable<LogNotifDepartureVehicle>(); }
		}

		public ITable<LogPcd> LogPcds
		{
			get { return this.GetTable<LogPcd>(); }
		}

		public ITable<LogPreliminary> LogPi
		{
			get { return this.GetTable<LogPreliminary>(); }
		}

		public ITable<LogRecycling> LogRecyclings
		{
			get { return this.GetTable<LogRecycling>(); }
		}

		public ITable<LOGSCANDOC> LogScandocs
		{
			get { return this.GetTable<LOGSCANDOC>(); }
		}

		public ITable<LogSez> LogSezs
		{
			get { return this.GetTable<LogSez>(); }
		}

		public ITable<LogTransit> LogTransits
		{
			get { return this.GetTable<LogTransit>(); }
		}

		public ITable<LogWh> LogWhs
		{
			get { return this.GetTable<LogWh>(); }
		}
		
		public ITable<LogWhPlacement> LogWhplacements
		{
			get { return this.GetTable<LogWhPlacement>(); }
		}

		public ITable<MainSubProcess> MainSubProcesses
		{
			get { return this.GetTable<MainSubProcess>(); }
		}

		public ITable<Profile> Profiles
		{
			get { return this.GetTable<Profile>(); }
		}

		public ITable<User> Users
		{
			get { return this.GetTable<User>(); }
		}

		public ITable<UsersReg> UsersRegs
		{
			get { return this.GetTable<UsersReg>(); }
		}

		public ITable<ViewDefinition> ViewDefinitions
		{
			get { return this.GetTable<ViewDefinition>(); }
		}
	}
	
	/// <summary>
	/// Id is a not-null 36-character varchar primary key under both configurations.
	/// </summary>
	[Table("certificates", Configuration = "PostgreSQL")]
	[Table(@"Certificates")]
	internal class Certificate : IMonitorTable
	{
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(@"id", DataType = DataType.VarChar, Length = 36, Configuration = "PostgreSQL")]
		[PrimaryKey]
		[NotNull]
		public string Id { get; set; }

		/// <summary>
		/// A length of 2147483647 is int.MaxValue, the largest length the attribute can state, so
		/// Body is treated as unbounded text.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 2147483647)]
		[Column(@"body", DataType = DataType.VarChar, Length = 2147483647, Configuration = "PostgreSQL")]
		[Nullable]
		public string Body { get; set; }

		[Column(DataType = DataType.Int32)]
		[Column(@"bodyhash", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Nullable]
		public int? BodyHash { get; set; }
	}

	/// <summary>
	/// Public, unlike Certificate, although MonitorDb itself is internal.
	/// </summary>
	[Table("_column_descr", Configuration = "PostgreSQL")]
	[Table(@"_COLUMN_DESCR")]
	public class ColumnDescr : IMonitorTable
	{
		[Column(@"table", DataType = DataType.VarChar, Length = 100, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 100)]
		[PrimaryKey(1)]
		[NotNull]
		public string TABLE { get; set; }

		[Column(@"column", DataType = DataType.VarChar, Length = 100, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 100)]
		[PrimaryKey(2)]
		[NotNull]
		public string COLUMN { get; set; }

		[Column(@"descr", DataType = DataType.VarChar, Length = 2147483647, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 2147483647)]
		[Nullable]
		public string DESCR { get; set; }
	}

	[Table("config", Configuration = "PostgreSQL")]
	[Table(@"Config")]
	public class Config : IMonitorTable
	{
		/// <summary>
		/// Identity means the database generates RecordId, so inserts leave it out and it is only
		/// known after insertion.
		/// </summary>
		[Column(DataType = DataType.Int32)]
		[Column(@"recordid", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[PrimaryKey]
		[Identity]
		public int RecordId { get; set; }

		[Column(DataType = DataType.Int16)]
		[Column(@"major", DataType = DataType.Int16, Configuration = "PostgreSQL")]
		[Nullable]
		public short? Major { get; set; }

		[Column(DataType = DataType.Int16)]
		[Column(@"minor", DataType = DataType.Int16, Configuration = "PostgreSQL")]
		[Nullable]
		public short? Minor { get; set; }

		[Column(DataType = DataType.Int16)]
		[Column(@"revision", DataType = DataType.Int16, Configuration = "PostgreSQL")]
		[Nullable]
		public short? Revision { get; set; }

		/// <summary>
		/// The non-PostgreSQL name is given explicitly, because the default would be the property
		/// name RestrStep without the underscore.
		/// </summary>
		[Column(@"Restr_Step", DataType = DataType.Byte)]
		[Column(@"restr_step", DataType = DataType.Byte, Configuration = "PostgreSQL")]
		[Nullable]
		public byte? RestrStep { get; set; }

		/// <summary>
		/// Not null, so every row must carry a value, unlike the nullable GetMailLockTime beside
		/// it.
		/// </summary>
		[Column(DataType = DataType.Boolean)]
		[Column(@"getmaillocked", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[NotNull]
		public bool GetMailLocked { get; set; }

		[Column(DataType = DataType.DateTime2)]
		[Column(@"getmaillocktime", DataType = DataType.DateTime2, Configuration = "PostgreSQL")]
		[Nullable]
		public DateTime? GetMailLockTime { get; set; }
	}
}
