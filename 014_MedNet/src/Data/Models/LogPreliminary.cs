/*
 * Maps rows of the LOG_PI table, or log_pi under the PostgreSQL configuration, to objects through
 * LinqToDB attributes. It carries the same user, version, status, registration number and date
 * fields as the other log models, keyed by a PI document ID and a process ID. It adds no
 * behaviour.
 */
namespace Med.Net.Data.Models
{
    using System;
    using LinqToDB.Mapping;
    
    /// <summary>
    /// The table name does not follow the class name, so queries on LogPreliminary go to LOG_PI.
    /// </summary>
    [Table("LOG_PI")]
    [Table("log_pi", Configuration = "PostgreSQL")]
    internal class LogPreliminary : IStatusTableBl, ILogTableBl, IMonitorTable
    {
		/// <summary>
		/// Id is both primary key and identity: updates and deletes by object match rows on it,
		/// while inserts leave it for the database to fill.
		/// </summary>
		[PrimaryKey, Identity]
        [Column("ID", DataType = LinqToDB.DataType.Int32), Column("id", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32)]
        public int Id { get; set; } // ID (Primary key)

        /// <summary>
        /// The default mapping names the column explicitly because the property is spelled
        /// PIDocumentId and the column PIDocumentID; without the name, the property spelling would
        /// be used.
        /// </summary>
        [Column("PIDocumentID", DataType = LinqToDB.DataType.VarChar, Length = 255), Column("pidocumentid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 255), Nullable]
        public string PIDocumentId { get; set; } // PIDocumentID (length: 255)
        
        [Column(DataType = LinqToDB.DataType.Int32), Column("userid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? UserId { get; set; } // UserId (Max length: 4)

        [Column("UserProfileId", DataType = LinqToDB.DataType.Int32), Column("userprofileid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? ProfileId { get; set; } // ProfileId (Max length: 4)
        
        [Column(DataType = LinqToDB.DataType.DateTime2), Column("lastmsgdate", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.DateTime2), Nullable]
        public DateTime? LastMsgDate { get; set; } // LastMsgDate

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("specversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string SpecVersion { get; set; } // SpecVersion (length: 10)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("fmtversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string FmtVersion { get; set; } // FmtVersion (length: 10)
        
        /// <summary>
        /// StatusId is a nullable 16-bit value, so a missing status is stored as NULL rather than
        /// 0.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.Int16), Column("statusid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int16), Nullable]
        public short? StatusId { get; set; } // StatusId

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 255), Column("statustext", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 255), Nullable]
        public string StatusText { get; set; } // StatusText (length: 255)

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 25), Column("regnum", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 25), Nullable]
        public string RegNum { get; set; } // RegNum (length: 25)
        
        /// <summary>
        /// Here the process ID column is called ProcessId, not PcdProcessId as in LogPcd, so code
        /// that handles both classes cannot share one property name for it.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 36), Column("processid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 36), Nullable]
        public string ProcessId { get; set; } // ProcessId (length: 36)
    }
}
