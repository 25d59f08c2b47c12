/*
 * Maps one document entry attached to a processed message, with PostgreSQL and default mappings
 * side by side as in the other models here. Each row refers to its EdMessage through MsgID, and
 * the Msg association resolves that key only when a query asks for it.
 */
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	[Table(Configuration = "PostgreSQL", Name = "ed_procmessagedocs")]
	[Table(Name = "ED_ProcMessageDocs")]
	internal class EdProcMessageDoc : IMonitorTable
	{
		/// <summary>
		/// The identity key is generated by the database and skipped on insert.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "id")]
		[Column(DataType = DataType.Int32, Name = "ID")]
		[PrimaryKey]
		[Identity]
		public int Id { get; set; }
		[Column(DataType = DataType.Int32)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.Int32, Name = "msgid")]
		[Nullable]
		public int? MsgID { get; set; }
		[Column(DataType = DataType.VarChar, Length = 255)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 255, Name = "docname")]
		[Nullable]
		public string DocName { get; set; }
		[Column(DataType = DataType.VarChar, Length = 255)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 255, Name = "docnameaddinfo")]
		[Nullable]
		public string DocNameAddInfo { get; set; }
		/// <summary>
		/// DocId is the only required text column, and every other column in this table may be
		/// null.
		/// </summary>
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "docid")]
		[NotNull]
		public string DocId { get; set; }
		[Column(DataType = DataType.VarChar, Length = 36)]
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "refdocid")]
		[Nullable]
		public string RefDocId { get; set; }
		/// <summary>
		/// The explicit Name keeps the underscore in both configurations. The property name drops
		/// it, so a name taken from the property would not match the column.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "epsdocresponse_reqposid")]
		[Column(DataType = DataType.VarChar, Length = 36, Name = "EPSDocResponse_ReqPosId")]
		[Nullable]
		public string EPSDocResponseReqPosId { get; set; }
		/// <summary>
		/// This follows the same underscore rule as EPSDocResponseReqPosId.
		/// </summary>
		[Column(Configuration = "PostgreSQL", DataType = DataType.VarChar, Length = 36, Name = "duplicationdt_declid")]
		[Column(DataType = DataType.VarChar, Length = 36, Name = "DuplicationDT_DeclId")]
		[Nullable]
		public string DuplicationDTDeclId { get; set; }
		/// <summary>
		/// CanBeNull = true gives a left join, so a document whose MsgID is null or unmatched keeps
		/// Msg null instead of dropping out of the query.
		/// </summary>
		[Association(ThisKey = nameof(MsgID), OtherKey = nameof(EdMessage.Id), CanBeNull = true)]
		public EdMessage Msg { get; set; }
	}
}
