using System;
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
    /// <summary>
    ///     Журнал обмена сообщениями по складской части.
    /// </summary>
    [Table("log_wh", Configuration = ProviderName.PostgreSQL)]
    [Table("LOG_WH")]
    class LogWh : ICustomsCodeTableBl, IStatusTableBl, ILogTableBl, IMonitorTable
    {
        /// <summary>
        /// ID. integer.
        /// </summary>
        [Column("ID", DataType = DataType.Int32)]
        [Column("id", DataType = DataType.Int32,    Configuration = ProviderName.PostgreSQL)]
        [PrimaryKey, Identity]
        public int Id { get; set; } // integer

        /// <summary>
        /// WHDocType. smallint.
        /// </summary>
        [Column(DataType = DataType.Byte)]
        [Column("whdoctype", DataType = DataType.Byte,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public byte? WHDocType { get; set; } // smallint

        /// <summary>
        /// WHId. integer.
        /// </summary>
        [Column(DataType = DataType.Int32)]
        [Column("whid", DataType = DataType.Int32,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public int? WHId { get; set; } // integer

        /// <summary>
        /// WHDocId. character varying(50).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=50)]
        [Column("whdocid", DataType = DataType.VarChar, Length=50,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String WHDocId { get; set; } // character varying(50)

        /// <summary>
        /// WHDocId2. integer.
        /// </summary>
        [Column(DataType = DataType.Int32)]
        [Column("whdocid2", DataType = DataType.Int32,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public int? WHDocId2 { get; set; } // integer

        /// <summary>
        /// WHProcessId. character varying(36).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=36)]
        [Column("whprocessid", DataType = DataType.VarChar, Length=36,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String WHProcessId { get; set; } // character varying(36)

        /// <summary>
        /// CustomsCode. character varying(8).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=8)]
        [Column("customscode", DataType = DataType.VarChar, Length=8,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String CustomsCode { get; set; } // character varying(8)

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
        /// UserId. integer.
        /// </summary>
        [Column(DataType = DataType.Int32)]
        [Column("userid", DataType = DataType.Int32,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public int? UserId { get; set; } // integer

        /// <summary>
        /// UserProfileId. integer.
        /// </summary>
        [Column("UserProfileId", DataType = DataType.Int32)]
        [Column("userprofileid", DataType = DataType.Int32,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public int? ProfileId { get; set; } // integer

        /// <summary>
        /// StatusId. smallint.
        /// </summary>
        [Column(DataType = DataType.Int16)]
        [Column("statusid", DataType = DataType.Int16,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public short? StatusId { get; set; } // smallint

        /// <summary>
        /// StatusText. character varying(255).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=255)]
        [Column("statustext", DataType = DataType.VarChar, Length=255,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String StatusText { get; set; } // character varying(255)

        /// <summary>
        /// WHDocNum. character varying(50).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=50)]
        [Column("whdocnum", DataType = DataType.VarChar, Length=50,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String WHDocNum { get; set; } // character varying(50)

        /// <summary>
        /// WHDocDate. timestamp.
        /// </summary>
        [Column(DataType = DataType.DateTime2)]
        [Column("whdocdate", DataType = DataType.DateTime2,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public DateTime? WHDocDate { get; set; } // timestamp

        /// <summary>
        /// FirstMsgDate. timestamp.
        /// </summary>
        [Column(DataType = DataType.DateTime2)]
        [Column("firstmsgdate", DataType = DataType.DateTime2,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public DateTime? FirstMsgDate { get; set; } // timestamp

     }
}
