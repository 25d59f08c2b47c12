/*
 * Maps rows of the LOG_SEZ table, or log_sez under the PostgreSQL configuration, to objects
 * through LinqToDB attributes. Rows are identified by an SEZ exchange ID and an SEZ process ID,
 * together with an exchange mode, customs code, user, version and status fields. Unlike the PCD,
 * PI and recycling models, it has no registration number column. The class holds data only.
 */
namespace Med.Net.Data.Models
{
    using System;
    using LinqToDB.Mapping;
    
    /// <summary>
    /// The PostgreSQL-tagged Table attribute wins when that mapping configuration is active, and
    /// the untagged one applies otherwise.
    /// </summary>
    [Table("LOG_SEZ")]
    [Table("log_sez", Configuration = "PostgreSQL")]
    internal class LogSez : ICustomsCodeTableBl, IStatusTableBl, ILogTableBl , IMonitorTable
    {
		/// <summary>
		/// Inserts leave Id to the database because of Identity, and updates and deletes match rows
		/// on it as the primary key.
		/// </summary>
		[PrimaryKey, Identity]
        [Column("ID", DataType = LinqToDB.DataType.Int32), Column("id", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32)]
        public int Id { get; set; } // ID (Primary key)

        /// <summary>
        /// SEZExchangeMode is a nullable byte, so it holds 0 to 255 or null; a wider mode value
        /// cannot be stored through this property.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.Byte), Column("sezexchangemode", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Byte), Nullable]
        public byte? SEZExchangeMode { get; set; } // SEZExchangeMode

        /// <summary>
        /// The exchange ID allows 255 characters while the process ID column allows 36, so the two
        /// are not interchangeable.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 255), Column("sezexchangeid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 255), Nullable]
        public string SEZExchangeId { get; set; } // SEZExchangeId (length: 255)

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 36), Column("sezprocessid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 36), Nullable]
        public string SEZProcessId { get; set; } // SEZProcessId (length: 36)

        /// <summary>
        /// CustomsCode is capped at 8 characters by the column definition; the property itself
        /// accepts any length.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 8), Column("customscode", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 8), Nullable]
        public string CustomsCode { get; set; } // CustomsCode (length: 8)

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("specversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string SpecVersion { get; set; } // SpecVersion (length: 10)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("fmtversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string FmtVersion { get; set; } // FmtVersion (length: 10)
        
        [Column(DataType = LinqToDB.DataType.Int32), Column("userid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? UserId { get; set; } // UserId

        /// <summary>
        /// The property name ProfileId differs from the column UserProfileId, which both attributes
        /// name explicitly.
        /// </summary>
        [Column("UserProfileId", DataType = LinqToDB.DataType.Int32), Column("userprofileid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? ProfileId { get; set; } // ProfileId (Max length: 4)
        
        [Column(DataType = LinqToDB.DataType.Int16), Column("statusid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int16), Nullable]
        public short? StatusId { get; set; } // StatusId

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 255), Column("statustext", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 255), Nullable]
        public string StatusText { get; set; } // StatusText (length: 255)
        
        [Column(DataType = LinqToDB.DataType.DateTime2), Column("lastmsgdate", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.DateTime2), Nullable]
        public DateTime? LastMsgDate { get; set; } // LastMsgDate
    }
}
