/*
 * Maps one log row of a goods-inspection application process, with PostgreSQL and default mappings
 * on every property. It has the same customs code, status, version, user and last-message columns,
 * with the same names and types, as LogCRCONTR and LogSolnoliaFinReport. It also implements the
 * same four interfaces, so code written against those interfaces can handle all three tables. A
 * change to one shared column should be made in all three classes. Its own columns are the
 * application document id and the registration number.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	[Table(Configuration = "PostgreSQL", Name = "log_appneedinspectgoods")]
	[Table(Name = "LOG_AppNeedInspectGoods")]
	internal class LogAppNeedInspectGoods : ICustomsCodeTableBl, IStatusTableBl, ILogTableBl, IMonitorTable
	{
		/// <summary>
		/// The key is database-generated and omitted from inserts.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "id")]
		[Column(DataType = DataType.Int32, Name = "ID")]
		[PrimaryKey]
		[Identity]
		public int Id { get; set; }
		/// <summary>
		/// This width of 23 is narrower than the 36 used for ProcessId, so a value that fits
		/// ProcessId may not fit here.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 23)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 23, Name = "appneedinspectgoodsdocid")]
		[Nullable]
		public string AppNeedInspectGoodsDocId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "processid")]
		[Nullable]
		public string ProcessId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 24)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 24, Name = "regnum")]
		[Nullable]
		public string RegNum { get; set; }
		[Column(DataType = DataType.VarChar, Length = 8)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 8, Name = "customscode")]
		[Nullable]
		public string CustomsCode { get; set; }
		[Column(DataType = DataType.DateTime2)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.DateTime2, Name = "lastmsgdate")]
		[Nullable]
		public DateTime? LastMsgDate { get; set; }
		/// <summary>
		/// StatusId is 16-bit and nullable in every log model in this document.
		/// </summary>
		[Column(DataType = DataType.Int16)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int16, Name = "statusid")]
		[Nullable]
		public short? StatusId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 255)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 255, Name = "statustext")]
		[Nullable]
		public string StatusText { get; set; }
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
		/// The property is ProfileId but the column is UserProfileId in both configurations, so
		/// hand-written SQL must use the column name.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "userprofileid")]
		[Column(DataType = DataType.Int32, Name = "UserProfileId")]
		[Nullable]
		public int? ProfileId { get; set; }
	}
}
