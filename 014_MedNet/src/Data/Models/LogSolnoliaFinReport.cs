/*
 * Maps log rows for one report process table that contains only a process id plus the columns it
 * shares with the other log models, in both PostgreSQL and default configurations. The table names
 * log_aeofr and LOG_AEOFR do not follow the class name, so look up the Table attributes rather
 * than the class name when tracing this table in the database.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	/// <summary>
	/// Log row for one SOLNOLIA financial report process. The interfaces expose customs code, status and
	/// log fields shared with the other log tables, so these property names and types must match
	/// theirs.
	/// </summary>
	[Table(Configuration = "PostgreSQL", Name = "log_aeofr")]
	[Table(Name = "LOG_AEOFR")]
	internal class LogSolnoliaFinReport : ICustomsCodeTableBl, IStatusTableBl, ILogTableBl, IMonitorTable
	{
		/// <summary>
		/// The key is database-generated, so inserts leave Id out.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "id")]
		[Column(DataType = DataType.Int32, Name = "ID")]
		[PrimaryKey]
		[Identity]
		public int Id { get; set; }
		/// <summary>
		/// ProcessId is the only column that is not shared with the other log models.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "processid")]
		[Nullable]
		public string ProcessId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 8)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 8, Name = "customscode")]
		[Nullable]
		public string CustomsCode { get; set; }
		[Column(DataType = DataType.VarChar, Length = 10)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 10, Name = "specversion")]
		[Nullable]
		public string SpecVersion { get; set; }
		[Column(DataType = DataType.VarChar, Length = 10)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 10, Name = "fmtversion")]
		[Nullable]
		public string FmtVersion { get; set; }
		[Column(DataType = DataType.Int32)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "userid")]
		[Nullable]
		public int? UserId { get; set; }
		/// <summary>
		/// The column is named UserProfileId while the property is ProfileId, as in the other log
		/// models.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "userprofileid")]
		[Column(DataType = DataType.Int32, Name = "UserProfileId")]
		[Nullable]
		public int? ProfileId { get; set; }
		/// <summary>
		/// StatusId stays 16-bit to match StatusId in LogAppNeedInspectGoods and LogCRCONTR.
		/// </summary>
		[Column(DataType = DataType.Int16)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int16, Name = "statusid")]
		[Nullable]
		public short? StatusId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 255)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 255, Name = "statustext")]
		[Nullable]
		public string StatusText { get; set; }
		/// <summary>
		/// LastMsgDate is nullable, so a row that has not yet recorded a message leaves it null.
		/// </summary>
		[Column(DataType = DataType.DateTime2)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.DateTime2, Name = "lastmsgdate")]
		[Nullable]
		public DateTime? LastMsgDate { get; set; }
	}
}
