/*
 * Maps rows of the LOG_ED_PROCESS table for linq2db. The attributes without a Configuration apply
 * by default, and those tagged PostgreSQL replace them when that configuration is active, giving
 * lower-case table and column names. A row records a document and process identifier, a numeric
 * kind and exchange type, a customs code, spec and format versions, and the user and profile. It
 * also holds a status code with text, a registration number, the last message date and an Nd
 * value. Unlike the other two log models here, the class is public.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
 
namespace Med.Net.Data.Models
{
	[Table("LOG_ED_PROCESS")]
	[Table("log_ed_process", Configuration = "PostgreSQL")]
	public class LogEdProcess : IMonitorTable
	{
		                [Column("ID", DataType = DataType.Int32)]              [Column("id", DataType = DataType.Int32, Configuration = "PostgreSQL")]            [PrimaryKey, Identity] 
		public int Id { get; set; }

		                /// <summary>
		                /// Kind and ExchType are NotNull and non-nullable ints, so an object
		                /// created without setting them stores 0 in each.
		                /// </summary>
		                [Column(DataType = DataType.Int32)]              [Column("kind", DataType = DataType.Int32, Configuration = "PostgreSQL")]            [NotNull] 
		public int Kind { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 36)]              [Column("docid", DataType = DataType.VarChar, Length = 36, Configuration = "PostgreSQL")]            	[Nullable]
		public string DocId { get; set; }

		                [Column(DataType = DataType.Int32)]              [Column("exchtype", DataType = DataType.Int32, Configuration = "PostgreSQL")]            [NotNull] 
		public int ExchType { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 36)]              [Column("processid", DataType = DataType.VarChar, Length = 36, Configuration = "PostgreSQL")]            	[Nullable]
		public string ProcessId { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 8)]              [Column("customscode", DataType = DataType.VarChar, Length = 8, Configuration = "PostgreSQL")]            	[Nullable]
		public string CustomsCode { get; set; }

		                /// <summary>
		                /// Where a default Column attribute omits the name, the column name is the
		                /// property name as written. SpecVersion therefore maps to a SpecVersion
		                /// column by default and to specversion under PostgreSQL.
		                /// </summary>
		                [Column(DataType = DataType.VarChar, Length = 10)]              [Column("specversion", DataType = DataType.VarChar, Length = 10, Configuration = "PostgreSQL")]            	[Nullable]
		public string SpecVersion { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 10)]              [Column("fmtversion", DataType = DataType.VarChar, Length = 10, Configuration = "PostgreSQL")]            	[Nullable]
		public string FmtVersion { get; set; }

		                [Column(DataType = DataType.Int32)]              [Column("userid", DataType = DataType.Int32, Configuration = "PostgreSQL")]            	[Nullable]
		public int? UserId { get; set; }

		                /// <summary>
		                /// ProfileId is stored in the UserProfileId column, which is named
		                /// explicitly because it differs from the property name.
		                /// </summary>
		                [Column("UserProfileId", DataType = DataType.Int32)]              [Column("userprofileid", DataType = DataType.Int32, Configuration = "PostgreSQL")]            	[Nullable]
		public int? ProfileId { get; set; }

		                [Column(DataType = DataType.Int16)]              [Column("statusid", DataType = DataType.Int16, Configuration = "PostgreSQL")]            	[Nullable]
		public short? StatusId { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 255)]              [Column("statustext", DataType = DataType.VarChar, Length = 255, Configuration = "PostgreSQL")]            	[Nullable]
		public string StatusText { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 24)]              [Column("regnum", DataType = DataType.VarChar, Length = 24, Configuration = "PostgreSQL")]            	[Nullable]
		public string RegNum { get; set; }

		                [Column(DataType = DataType.DateTime2)]              [Column("lastmsgdate", DataType = DataType.DateTime2, Configuration = "PostgreSQL")]            	[Nullable]
		public DateTime? LastMsgDate { get; set; }

		                /// <summary>
		                /// ND is given explicitly, so the default column is the upper-case ND
		                /// rather than the property name Nd.
		                /// </summary>
		                [Column("ND", DataType = DataType.VarChar, Length = 36)]              [Column("nd", DataType = DataType.VarChar, Length = 36, Configuration = "PostgreSQL")]            	[Nullable]
		public string Nd { get; set; }
	}
}
