/*
 * Holds one extra record for a cargo operation: a declaration direction, a TnvedCode, a country
 * code, an optional taxes date and a description, with Type starting as MsgInfoType.Detail.
 */
using Priledor.Lorlenor.Cmn.Common;
using System;

namespace Priledor.Lorlenor.Cmn.Dcl.LorlenorInfo
{
    /// <summary>
    /// Бизнес-обертка над таблицей с дополнительными сведениями для грузовых операций
    /// CustomsFlc.dbo.dcl_cargo_on_feature
    /// </summary>
    public class CargoFeatureBl
    {
        public MsgInfoType Type { get; set; } = MsgInfoType.Detail;
        public DeclDirection DeclDirection { get; set; }
        public string TnvedCode { get; set; }
        public string CountryCode { get; set; }
        public DateTime? TaxesDate { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Returns Description unchanged, so a null Description gives null rather than an empty
        /// string.
        /// </summary>
        public override string ToString()
        {
            return this.Description;
        }
    }
}
