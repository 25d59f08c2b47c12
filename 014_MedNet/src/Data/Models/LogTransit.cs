/*
 * Maps rows of the LOG_TRANSIT table, or log_transit under the PostgreSQL configuration, to
 * objects through LinqToDB attributes. Alongside the fields the other log models share, it keys
 * rows by a transit document ID and a transit process ID and adds INN and KPP text columns. Each
 * property has a default column mapping and a PostgreSQL one with a lower-case name.
 */
namespace Med.Net.Data.Models
{
    using System;
    using LinqToDB.Mapping;
    
    /// <summary>
    /// LinqToDB picks the Table attribute matching the active configuration name, so this class
    /// addresses LOG_TRANSIT or log_transit.
    /// </summary>
    [Table("LOG_TRANSIT")]
    [Table("log_transit", Configuration = "PostgreSQL")]
    internal class LogTransit : ICustomsCodeTableBl, IStatusTableBl, ILogTableBl , IMonitorTable
    {
		/// <summary>
		/// Id comes from the database on insert because of Identity; a new object holds 0 until the
		/// generated value is read back.
		/// </summary>
		[PrimaryKey, Identity]
        [Column("ID", DataType = LinqToDB.DataType.Int32), Column("id", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32)]
        public int Id { get; set; } // ID (Primary key)

        /// <summary>
        /// TransitDocId and RegNum share the same 23-character limit, which is shorter than the
        /// RegNum columns of the other log tables.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 23), Column("transitdocid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 23), Nullable]
        public string TransitDocId { get; set; } // TransitDocId (length: 23)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 36), Column("transitprocessid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 36), Nullable]
        public string TransitProcessId { get; set; } // TransitProcessId (length: 36)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 8), Column("customscode", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 8), Nullable]
        public string CustomsCode { get; set; } // CustomsCode (length: 8)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("specversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string SpecVersion { get; set; } // SpecVersion (length: 10)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("fmtversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string FmtVersion { get; set; } // FmtVersion (length: 10)
        
        /// <summary>
        /// UserId and ProfileId are nullable ints, so a missing user or profile is stored as NULL
        /// rather than 0.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.Int32), Column("userid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? UserId { get; set; } // UserId (Max length: 4)

        [Column("UserProfileId", DataType = LinqToDB.DataType.Int32), Column("userprofileid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? ProfileId { get; set; } // ProfileId (Max length: 4)
        
        /// <summary>
        /// StatusId is a nullable 16-bit value; a status code outside the short range cannot be
        /// stored in it.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.Int16), Column("statusid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int16), Nullable]
        public short? StatusId { get; set; } // StatusId

        [Column(DataType = LinqToDB.DataType.VarChar, Length = 255), Column("statustext", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 255), Nullable]
        public string StatusText { get; set; } // StatusText (length: 255)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 23), Column("regnum", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 23), Nullable]
        public string RegNum { get; set; } // RegNum (length: 23)

        /// <summary>
        /// INN and KPP are kept as text of at most 12 and 9 characters, so leading zeros survive,
        /// which they would not in a numeric column.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 12), Column("inn", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.VarChar, Length = 12), Nullable]
        public string INN { get; set; } // INN (length: 12)
        
        /// <summary>
        /// KPP has the shortest limit in this class; a value longer than 9 characters does not fit
        /// the column.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 9), Column("kpp", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 9), Nullable]
        public string KPP { get; set; } // KPP (length: 9)
    }

}
