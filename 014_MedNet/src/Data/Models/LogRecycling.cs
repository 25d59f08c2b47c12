/*
 * Maps rows of the LOG_RECYCLING table, or log_recycling under the PostgreSQL configuration, to
 * objects through LinqToDB attributes. Among these log models it is the only public class and the
 * only one that implements IMonitorTable alone. Its fields mirror the other log models, but some
 * column sizes differ, so a value copied between them must fit the smaller limit.
 */
namespace Med.Net.Data.Models
{
    using System;
    using LinqToDB.Mapping;
    
    /// <summary>
    /// LinqToDB uses the PostgreSQL-tagged Table attribute when that configuration is active and
    /// the untagged one otherwise.
    /// </summary>
    [Table("LOG_RECYCLING")]
    [Table("log_recycling", Configuration = "PostgreSQL")]
    public class LogRecycling : IMonitorTable
    {
		[PrimaryKey, Identity]
        [Column("ID", DataType = LinqToDB.DataType.Int32), Column("id", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32)]
        public int Id { get; set; } // ID (Primary key)
        
        /// <summary>
        /// ND is named explicitly because the property spelling Nd differs in case from the column;
        /// the PostgreSQL mapping uses nd.
        /// </summary>
        [Column("ND", DataType = LinqToDB.DataType.VarChar, Length = 50), Column("nd", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 50), Nullable]
        public string Nd { get; set; } // ND (length: 50)
        
        /// <summary>
        /// PcdDocumentId is limited to 36 characters here, while LogPcd allows 255 for the field of
        /// the same name, so a longer document ID from there would not fit this column.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 36), Column("pcddocumentid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 36), Nullable]
        public string PcdDocumentId { get; set; } // PcdDocumentId (length: 36)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 36), Column("processid", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 36), Nullable]
        public string ProcessId { get; set; } // ProcessId (length: 36)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 8), Column("customscode", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 8), Nullable]
        public string CustomsCode { get; set; } // CustomsCode (length: 8)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("specversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string SpecVersion { get; set; } // SpecVersion (length: 10)
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 10), Column("fmtversion", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 10), Nullable]
        public string FmtVersion { get; set; } // FmtVersion (length: 10)

        /// <summary>
        /// UserId and ProfileId are nullable, so a row with no user or profile reads back as null
        /// rather than 0.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.Int32), Column("userid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? UserId { get; set; } // UserId

        [Column("UserProfileId", DataType = LinqToDB.DataType.Int32), Column("userprofileid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int32), Nullable]
        public int? ProfileId { get; set; } // ProfileId (Max length: 4)
        
        [Column(DataType = LinqToDB.DataType.Int16), Column("statusid", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.Int16), Nullable]
        public short? StatusId { get; set; } // StatusId
        
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 255), Column("statustext", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 255), Nullable]
        public string StatusText { get; set; } // StatusText (length: 255)
        
        /// <summary>
        /// RegNum is 24 characters here, against 25 in LogPcd and LogPreliminary and 23 in
        /// LogTransit.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.VarChar, Length = 24), Column("regnum", Configuration = "PostgreSQL",DataType = LinqToDB.DataType.VarChar, Length = 24), Nullable]
        public string RegNum { get; set; } // RegNum (length: 24)
        
        /// <summary>
        /// LastMsgDate is nullable, so a row with no message time stores NULL and reads back as
        /// null.
        /// </summary>
        [Column(DataType = LinqToDB.DataType.DateTime2), Column("lastmsgdate", Configuration = "PostgreSQL", DataType = LinqToDB.DataType.DateTime2), Nullable]
        public DateTime? LastMsgDate { get; set; } // LastMsgDate
    }
}
