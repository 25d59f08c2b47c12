/*
 * Maps rows of the LOG_IND table for linq2db, with lower-case names chosen when the mapping
 * configuration is PostgreSQL. A row holds an application type and identifier, a process
 * identifier, a customs code, spec and format versions, and the user and profile. It also holds a
 * status code with text and a registration number. The class implements four interfaces from the
 * rest of the program, including the customs-code and status ones that LogEad does not implement.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
 
namespace Med.Net.Data.Models
{
	[Table("LOG_IND")]
	[Table("log_ind", Configuration = "PostgreSQL")]
	internal class LogInd : ICustomsCodeTableBl, IStatusTableBl, ILogTableBl, IMonitorTable
	{
		                [Column("ID", DataType = DataType.Int32)]              [Column("id", DataType = DataType.Int32, Configuration = "PostgreSQL")]            [PrimaryKey, Identity] 
		public int Id { get; set; }

		                /// <summary>
		                /// IndAppType is a nullable byte mapped as DataType.Byte, so it holds 0 to
		                /// 255 or null.
		                /// </summary>
		                [Column(DataType = DataType.Byte)]              [Column("indapptype", DataType = DataType.Byte, Configuration = "PostgreSQL")]            	[Nullable]
		public byte? IndAppType { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 50)]              [Column("indappid", DataType = DataType.VarChar, Length = 50, Configuration = "PostgreSQL")]            	[Nullable]
		public string IndAppId { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 36)]              [Column("indprocessid", DataType = DataType.VarChar, Length = 36, Configuration = "PostgreSQL")]            	[Nullable]
		public string IndProcessId { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 8)]              [Column("customscode", DataType = DataType.VarChar, Length = 8, Configuration = "PostgreSQL")]            	[Nullable]
		public string CustomsCode { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 10)]              [Column("specversion", DataType = DataType.VarChar, Length = 10, Configuration = "PostgreSQL")]            	[Nullable]
		public string SpecVersion { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 10)]              [Column("fmtversion", DataType = DataType.VarChar, Length = 10, Configuration = "PostgreSQL")]            	[Nullable]
		public string FmtVersion { get; set; }

		                [Column(DataType = DataType.Int32)]              [Column("userid", DataType = DataType.Int32, Configuration = "PostgreSQL")]            	[Nullable]
		public int? UserId { get; set; }

		                [Column("UserProfileId", DataType = DataType.Int32)]              [Column("userprofileid", DataType = DataType.Int32, Configuration = "PostgreSQL")]            	[Nullable]
		public int? ProfileId { get; set; }

		                /// <summary>
		                /// StatusId is a nullable short mapped as Int16, so it ranges from -32768
		                /// to 32767 or is null. It is paired with StatusText of up to 255
		                /// characters.
		                /// </summary>
		                [Column(DataType = DataType.Int16)]              [Column("statusid", DataType = DataType.Int16, Configuration = "PostgreSQL")]            	[Nullable]
		public short? StatusId { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 255)]              [Column("statustext", DataType = DataType.VarChar, Length = 255, Configuration = "PostgreSQL")]            	[Nullable]
		public string StatusText { get; set; }

		                /// <summary>
		                /// RegNum is declared with length 23 here, one less than the 24 used for
		                /// the same-named column in LogEdProcess, so a 24-character value from
		                /// there exceeds this declared size.
		                /// </summary>
		                [Column(DataType = DataType.VarChar, Length = 23)]              [Column("regnum", DataType = DataType.VarChar, Length = 23, Configuration = "PostgreSQL")]            	[Nullable]
		public string RegNum { get; set; }
	}
}
