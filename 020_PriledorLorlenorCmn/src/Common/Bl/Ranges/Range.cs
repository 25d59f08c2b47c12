namespace Priledor.Lorlenor.Cmn.Common.Bl.Ranges
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Диапазон значений
    /// </summary>
    /// <typeparam name="TValue">Тип значения</typeparam>
    [Description("Диапазон значений")]
    public class Range<TValue> : BaseBl
    {
        /// <summary>
        /// Первый элемент диапазона
        /// </summary>
        [Display(Name = "Первый элемент диапазона")]
        public TValue First { get; set; }

        /// <summary>
        /// Последний элемент диапазона
        /// </summary>
        [Display(Name = "Последний элемент диапазона")]
        public TValue Last { get; set; }

        /// <see cref="BaseBl.DisplayText"/>
        public override string DisplayText =>
            $"{First}-{Last}";
    }
}
