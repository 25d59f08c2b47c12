/*
 * Maps rows of the LOG_EAD table to objects for linq2db. A second set of attributes, tagged
 * PostgreSQL, switches the table and column names to lower case when that mapping configuration is
 * active. Each row holds an archive request identifier and name, the user and profile it belongs
 * to, and the dates of its first and last messages.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
 
namespace Med.Net.Data.Models
{
	[Table("LOG_EAD")]
	[Table("log_ead", Configuration = "PostgreSQL")]
	internal class LogEad : ILogTableBl, IMonitorTable
	{
		                /// <summary>
		                /// Identity makes the database assign Id on insert, so a value set here
		                /// before inserting is not written.
		                /// </summary>
		                [Column("ID", DataType = DataType.Int32)]              [Column("id", DataType = DataType.Int32, Configuration = "PostgreSQL")]            [PrimaryKey, Identity] 
		public int Id { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 36)]              [Column("archcreatereqid", DataType = DataType.VarChar, Length = 36, Configuration = "PostgreSQL")]            	[Nullable]
		public string ArchCreateReqID { get; set; }

		                [Column(DataType = DataType.VarChar, Length = 255)]              [Column("archname", DataType = DataType.VarChar, Length = 255, Configuration = "PostgreSQL")]            	[Nullable]
		public string ArchName { get; set; }

		                [Column(DataType = DataType.Int32)]              [Column("userid", DataType = DataType.Int32, Configuration = "PostgreSQL")]            	[Nullable]
		public int? UserId { get; set; }

		                /// <summary>
		                /// The property is named ProfileId but the column is UserProfileId, so
		                /// queries on ProfileId are translated to that column.
		                /// </summary>
		                [Column("UserProfileId", DataType = DataType.Int32)]              [Column("userprofileid", DataType = DataType.Int32, Configuration = "PostgreSQL")]            	[Nullable]
		public int? ProfileId { get; set; }

		                [Column(DataType = DataType.DateTime2)]              [Column("firstmsgdate", DataType = DataType.DateTime2, Configuration = "PostgreSQL")]            	[Nullable]
		public DateTime? FirstMsgDate { get; set; }

		                [Column(DataType = DataType.DateTime2)]              [Column("lastmsgdate", DataType = DataType.DateTime2, Configuration = "PostgreSQL")]            	[Nullable]
		public DateTime? LastMsgDate { get; set; }
	}
}
