using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <inheritdoc />
	/// <summary>
	/// Единица измерения
	/// </summary>
    public class BaseUnitBl : IUnitBl
    {
        /// <summary>
        /// Код ОКЕИ
        /// </summary>
        public string UnitCode { get; set; }

        /// <summary>
        /// Наименование единицы измерения
        /// </summary>
        public string UnitName { get; set; }
        
        /// <summary>
        /// Краткое наименование единицы измерения
        /// </summary>
        public string ShortName { get; set; }
    }

}
