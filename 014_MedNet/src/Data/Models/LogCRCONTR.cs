/*
 * Maps one log row of a CRCONTR exchange process for LinqToDB, with PostgreSQL and default
 * mappings on each property. Besides the customs code, status, version, user and last-message
 * columns shared with the other log models here, it stores the exchange mode and id, a process id
 * prefixed with the table's name, and two document number columns. As in the other models, the
 * PostgreSQL attributes give lowercase column names.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	[Table(Configuration = "PostgreSQL", Name = "log_crcontr")]
	[Table(Name = "LOG_CRCONTR")]
	internal class LogCRCONTR : ICustomsCodeTableBl, IStatusTableBl, ILogTableBl, IMonitorTable
	{
		/// <summary>
		/// The identity key is assigned by the database.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "id")]
		[Column(DataType = DataType.Int32, Name = "ID")]
		[PrimaryKey]
		[Identity]
		public int Id { get; set; }
		/// <summary>
		/// The column is mapped as a single byte, so CRCONTRExchangeMode can hold only 0 to 255 in
		/// C#.
		/// </summary>
		[Column(DataType = DataType.Byte)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Byte, Name = "crcontrexchangemode")]
		[Nullable]
		public byte? CRCONTRExchangeMode { get; set; }
		/// <summary>
		/// The exchange id allows 255 characters, which is wider than the 36 allowed for
		/// CRCONTRProcessId.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 255)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 255, Name = "crcontrexchangeid")]
		[Nullable]
		public string CRCONTRExchangeId { get; set; }
		/// <summary>
		/// Unlike the plain ProcessId in the other log models, this process column carries the
		/// CRCONTR prefix, so code that reads ProcessId elsewhere cannot read it by the same name.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "crcontrprocessid")]
		[Nullable]
		public string CRCONTRProcessId { get; set; }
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
		/// The property is ProfileId while the column is UserProfileId, the same as in the other
		/// log models.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "userprofileid")]
		[Column(DataType = DataType.Int32, Name = "UserProfileId")]
		[Nullable]
		public int? ProfileId { get; set; }
		[Column(DataType = DataType.Int16)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int16, Name = "statusid")]
		[Nullable]
		public short? StatusId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 255)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 255, Name = "statustext")]
		[Nullable]
		public string StatusText { get; set; }
		[Column(DataType = DataType.DateTime2)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.DateTime2, Name = "lastmsgdate")]
		[Nullable]
		public DateTime? LastMsgDate { get; set; }
		/// <summary>
		/// DocNum and Nd exist only in this table. Nd needs an explicit Name in the default
		/// configuration because the column is spelled ND while the property is Nd.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 50)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 50, Name = "docnum")]
		[Nullable]
		public string DocNum { get; set; }
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 50, Name = "nd")]
		[Column(DataType = DataType.VarChar, Length = 50, Name = "ND")]
		[Nullable]
		public string Nd { get; set; }
	}
}
