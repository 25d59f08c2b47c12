/*
 * Maps one row of the message processing history table for LinqToDB, with lowercase table and
 * column names for the PostgreSQL configuration and mixed-case names for every other provider.
 * Each property carries one attribute per configuration. LinqToDB uses the attribute whose
 * Configuration matches the connection's mapping schema and falls back to the one without
 * Configuration, so both attributes must be edited together when a column changes. Two association
 * properties link a history row to its process log and to its departure-vehicle notification log
 * through nullable integer keys.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	/// <summary>
	/// The order of the two attributes does not matter, because selection is by Configuration and
	/// not by position.
	/// </summary>
	[Table(Configuration = "PostgreSQL", Name = "ed_prochistory")]
	[Table(Name = "ED_ProcHistory")]
	internal class EdMessageHistory : IMonitorTable
	{
		/// <summary>
		/// [Identity] lets the database assign the key, so LinqToDB leaves this column out of
		/// inserts and the value is known only after an insert that returns the identity.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "id")]
		[Column(DataType = DataType.Int32, Name = "ID")]
		[PrimaryKey]
		[Identity]
		public int Id { get; set; }
		/// <summary>
		/// With no Name given, the default configuration takes the column name from the property,
		/// here PreparedAt, while PostgreSQL uses the explicit lowercase name.
		/// </summary>
		[Column(DataType = DataType.DateTime2)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.DateTime2, Name = "preparedat")]
		[Nullable]
		public DateTime? PreparedAt { get; set; }
		[Column(DataType = DataType.Boolean)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Boolean, Name = "incoming")]
		[NotNull]
		public bool Incoming { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "processid")]
		[Nullable]
		public string ProcessId { get; set; }
		/// <summary>
		/// MsgId here is a string of at most 10 characters, unlike the integer MsgID in
		/// EdProcMessageDoc and EdProcMessagesReqInvDoc, which points at EdMessage.Id.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 10)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 10, Name = "msgid")]
		[NotNull]
		public string MsgId { get; set; }
		/// <summary>
		/// [NotNull] only tells LinqToDB that the column never holds null, which affects the SQL it
		/// generates. C# still lets this string be null, so callers must set EnvelopeId before
		/// inserting.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "envelopeid")]
		[NotNull]
		public string EnvelopeId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "initenvelopeid")]
		[Nullable]
		public string InitEnvelopeId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "docid")]
		[Nullable]
		public string DocId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "refdocid")]
		[Nullable]
		public string RefDocId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 50)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 50, Name = "astostatusid")]
		[Nullable]
		public string ASTOStatusId { get; set; }
		[Column(DataType = DataType.DateTime2)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.DateTime2, Name = "processedat")]
		[Nullable]
		public DateTime? ProcessedAt { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "whprocessid")]
		[Nullable]
		public string WHProcessId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "transitprocessid")]
		[Nullable]
		public string TransitProcessId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "subprocessid")]
		[Nullable]
		public string SubProcessId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 10)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 10, Name = "fmtversion")]
		[Nullable]
		public string FmtVersion { get; set; }
		[Column(DataType = DataType.VarChar, Length = 10)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 10, Name = "specversion")]
		[Nullable]
		public string SpecVersion { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "pcdprocessid")]
		[Nullable]
		public string PcdProcessId { get; set; }
		[Column(DataType = DataType.Int32)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "notifdeparturevehicleid")]
		[Nullable]
		public int? NotifDepartureVehicleId { get; set; }
		/// <summary>
		/// EdProcessId and NotifDepartureVehicleId are the stored columns. The association
		/// properties below read through them and never set them.
		/// </summary>
		[Column(DataType = DataType.Int32)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "edprocessid")]
		[Nullable]
		public int? EdProcessId { get; set; }
		/// <summary>
		/// CanBeNull = true makes LinqToDB use a left join when a query navigates EdProcess, so
		/// history rows with no matching process still appear, with EdProcess null. The property is
		/// filled only when a query loads or projects it, not by a plain select of this table.
		/// </summary>
		[Association(ThisKey = nameof(EdProcessId), OtherKey = nameof(LogEdProcess.Id), CanBeNull = true)]
		public LogEdProcess EdProcess { get; set; }
		/// <summary>
		/// The same left-join rule applies, through NotifDepartureVehicleId to
		/// LogNotifDepartureVehicle.Id.
		/// </summary>
		[Association(ThisKey = nameof(NotifDepartureVehicleId), OtherKey = nameof(LogNotifDepartureVehicle.Id), CanBeNull = true)]
		public LogNotifDepartureVehicle NotifDepartureVehicle { get; set; }
	}
}
