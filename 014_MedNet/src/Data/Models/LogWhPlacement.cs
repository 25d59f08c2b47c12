using System;
using LinqToDB;
using LinqToDB.Mapping;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
    /// <summary>
    ///     Журнал обмена документами WhPlacement.
    /// </summary>
    [Table("log_whplacement", Configuration = ProviderName.PostgreSQL)]
    [Table("LOG_WHPLACEMENT")]
    class LogWhPlacement : ICustomsCodeTableBl, IStatusTableBl, ILogTableBl, IMonitorTable
    {
        /// <summary>
        /// ID. integer.
        /// </summary>
        [Column("ID", DataType = DataType.Int32)]
        [Column("id", DataType = DataType.Int32,    Configuration = ProviderName.PostgreSQL)]
        [PrimaryKey, Identity]
        public int Id { get; set; } // integer

        /// <summary>
        /// WHPlacementDocId. character varying(23).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=23)]
        [Column("whplacementdocid", DataType = DataType.VarChar, Length=23,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String WHPlacementDocId { get; set; } // character varying(23)

        /// <summary>
        /// ProcessId. character varying(36).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=36)]
        [Column("processid", DataType = DataType.VarChar, Length=36,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String ProcessId { get; set; } // character varying(36)

        /// <summary>
        /// RegNum. character varying(24).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=24)]
        [Column("regnum", DataType = DataType.VarChar, Length=24,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String RegNum { get; set; } // character varying(24)

        /// <summary>
        /// CustomsCode. character varying(8).
        /// </summary>
        [Column(DataType = DataType.VarChar, Length=8)]
        [Column("customscode", DataType = DataType.VarChar, Length=8,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public String CustomsCode { get; set; } // character varying(8)

        /// <summary>
        /// LastMsgDate. timestamp.
        /// </summary>
        [Column(DataType = DataType.DateTime2)]
        [Column("lastmsgdate", DataType = DataType.DateTime2,    Configuration = ProviderName.PostgreSQL)]
        [Nullable]
        public DateTime? LastMsgDate { get; set; } // timestamp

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
    }
}
