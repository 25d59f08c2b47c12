/*
 * Maps one requested-document row tied to an EdMessage, holding request and position ids,
 * free-form document info and a document status. Both mappings sit on each property. The Msg
 * association follows MsgID to EdMessage.Id and is filled only when a query loads it.
 */
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	[Table(Configuration = "PostgreSQL", Name = "ed_procmessagesreqinvdocs")]
	[Table(Name = "ED_ProcMessagesReqInvDocs")]
	internal class EdProcMessagesReqInvDoc : IMonitorTable
	{
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "id")]
		[Column(DataType = DataType.Int32, Name = "ID")]
		[PrimaryKey]
		[Identity]
		public int Id { get; set; }
		[Column(DataType = DataType.Int32)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "msgid")]
		[Nullable]
		public int? MsgID { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "reqid")]
		[Nullable]
		public string ReqId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "reqposid")]
		[Nullable]
		public string ReqPosId { get; set; }
		/// <summary>
		/// Length int.MaxValue sets no practical size limit in the mapping, so DocInfo and
		/// DocStatusText are bounded only by the database column.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = int.MaxValue)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = int.MaxValue, Name = "docinfo")]
		[Nullable]
		public string DocInfo { get; set; }
		/// <summary>
		/// DocStatusId is a 16-bit value while DocDlgStatusId below is 32-bit. Keep each C# type in
		/// step with its DataType when changing either one.
		/// </summary>
		[Column(DataType = DataType.Int16)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int16, Name = "docstatusid")]
		[Nullable]
		public short? DocStatusId { get; set; }
		[Column(DataType = DataType.VarChar, Length = int.MaxValue)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = int.MaxValue, Name = "docstatustext")]
		[Nullable]
		public string DocStatusText { get; set; }
		[Column(DataType = DataType.Int32)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "docdlgstatusid")]
		[Nullable]
		public int? DocDlgStatusId { get; set; }
		/// <summary>
		/// Like Msg in EdProcMessageDoc, this uses a left join through the nullable MsgID, so rows
		/// without a message remain in query results.
		/// </summary>
		[Association(ThisKey = nameof(MsgID), OtherKey = nameof(EdMessage.Id), CanBeNull = true)]
		public EdMessage Msg { get; set; }
	}
}
