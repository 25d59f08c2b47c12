/*
 * Maps one row of the LOG_PCD table to an object for LinqToDB, with a second set of names for when
 * the mapping runs under the PostgreSQL configuration. Each property carries two Column
 * attributes: the untagged one applies by default and the one tagged PostgreSQL replaces it there,
 * so both databases read and write the same properties. The class only holds data and has no logic
 * of its own.
 */
namespace Med.Net.Data.Models
{
    using System;
    using LinqToDB.Mapping;
    
    /// <summary>
    /// LinqToDB uses the Table attribute whose Configuration matches the active mapping
    /// configuration and falls back to the untagged one, so the same class targets LOG_PCD by
    /// default and log_pcd under PostgreSQL.
    /// </summary>
    [Table("LOG_PCD")]
    [Table("log_pcd", Configuration = "PostgreSQL")]
    internal class LogPcd :ICustomsCodeTableBl, IStatusTableBl, ILogTableBl , IMonitorTable
    {
		/// <summary>
		/// Identity makes LinqToDB leave Id out of the inserts it generates so that the database
		/// assigns it; a new object keeps 0 here until the row is read back or the generated value
		/// is fetched.
		/// </summary>
		[PrimaryKey, Identity]
        [Column("ID", DataType = LinqToDB.DataType.Int32), Column("id", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32)]
        public int Id { get; set; } // ID (Primary key)
        
        /// <summary>
        /// The default Column has no name, so the property name becomes the column name; PostgreSQL
        /// folds unquoted identifiers to lower case, which the lower-case names match.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 255), Column("pcddocumentid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 255), Nullable]
        public string PcdDocumentId { get; set; } // PCDDocumentId (length: 255)
        
        /// <summary>
        /// The lengths describe the database columns only; the setter does not check them, so an
        /// over-long value goes to the database unchanged.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 36), Column("pcdprocessid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 36), Nullable]
        public string PcdProcessId { get; set; } // PCDProcessId (length: 36)
        
        [Column(DataType = LinqToDB.DataType.Int32), Column("userid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? UserId { get; set; } // UserId (Max length: 4)

        /// <summary>
        /// The property is called ProfileId, but both mappings point to a UserProfileId column, so
        /// a query filtering on ProfileId becomes a filter on that column.
        /// </summary>
        [Column("UserProfileId", DataType = LinqToDB.DataType.Int32), Column("userprofileid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? ProfileId { get; set; } // ProfileId (Max length: 4)
        
        [Column(DataType = LinqToDB.DataType.DateTime2), Column("lastmsgdate", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.DateTime2), Nullable]
        public DateTime? LastMsgDate { get; set; } // LastMsgDate

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("specversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string SpecVersion { get; set; } // SpecVersion (length: 10)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("fmtversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string FmtVersion { get; set; } // FmtVersion (length: 10)
        
        [Column(DataType = LinqToDB.DataType.Int16), Column("statusid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int16), Nullable]
        public short? StatusId { get; set; } // StatusId
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 255), Column("statustext", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 255), Nullable]
        public string StatusText { get; set; } // StatusText (length: 255)

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 25), Column("regnum", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 25), Nullable]
        public string RegNum { get; set; } // RegNum (length: 25)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 50), Column("pcdnd", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 50), Nullable]
        public string PcdNd { get; set; }
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 8), Column("customscode", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 8), Nullable]
        public string CustomsCode { get; set; } // CustomsCode (length: 8)
    }
}
