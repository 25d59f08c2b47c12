using System;
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
    /// <summary>
    ///     Таблица связей процессов.
    /// </summary>
    [Table("mainsubprocess", Configuration = ProviderName.PostgreSQL)]
    [Table("MainSubProcess")]
    public class MainSubProcess : IMonitorTable
    {
        /// <summary>
        /// Id. integer.
        /// </summary>
        [Column(DataType = DataType.Int32)]
        [Column("id", DataType = DataType.Int32,    Configuration = ProviderName.PostgreSQL)]
        [PrimaryKey, Identity]
        public int Id { get; set; } // integer

        /// <summary>
        /// ProcessId_Main. character varying(36).
        /// </summary>
        [Column("ProcessId_Main", DataType = DataType.VarChar, Length=36)]
        [Column("processid_main", DataType = DataType.VarChar, Length=36,    Configuration = ProviderName.PostgreSQL)]
        [NotNull]
        public String ProcessIdMain { get; set; } // character varying(36)

        /// <summary>
        /// ProcessId_Sub. character varying(36).
        /// </summary>
        [Column("ProcessId_Sub", DataType = DataType.VarChar, Length=36)]
        [Column("processid_sub", DataType = DataType.VarChar, Length=36,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String ProcessIdSub { get; set; } // character varying(36)

        /// <summary>
        /// RegNum. character varying(36).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=36)]
        [Column("regnum", DataType = DataType.VarChar, Length=36,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String RegNum { get; set; } // character varying(36)

        /// <summary>
        /// CustomsCode. character varying(50).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=50)]
        [Column("customscode", DataType = DataType.VarChar, Length=50,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String CustomsCode { get; set; } // character varying(50)

        /// <summary>
        /// SpecVersion. character varying(10).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=10)]
        [Column("specversion", DataType = DataType.VarChar, Length=10,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String SpecVersion { get; set; } // character varying(10)

        /// <summary>
        /// FmtVersion. character varying(10).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=10)]
        [Column("fmtversion", DataType = DataType.VarChar, Length=10,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String FmtVersion { get; set; } // character varying(10)

        /// <summary>
        /// CreationDate. timestamp.
        /// </summary>
        [Column(DataType = DataType.DateTime2)]
        [Column("creationdate", DataType = DataType.DateTime2,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public DateTime? CreationDate { get; set; } // timestamp

        /// <summary>
        /// LastChangeDate. timestamp.
        /// </summary>
        [Column(DataType = DataType.DateTime2)]
        [Column("lastchangedate", DataType = DataType.DateTime2,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public DateTime? LastChangeDate { get; set; } // timestamp
    }
}
