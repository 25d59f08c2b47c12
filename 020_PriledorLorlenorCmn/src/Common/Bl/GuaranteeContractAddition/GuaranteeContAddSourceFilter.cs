namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeContractAddition
{
    /// <summary>
    /// Фильтр для поиска дополнений к договору гарантии.
    /// </summary>
    public class GuaranteeContAddSourceFilter : FindFilterBase
    {
        /// <summary>
        /// Номер ДТ.
        /// </summary>
        public string TransitNd { get; set; }

        /// <summary>
        /// A parameterless constructor is needed so the filter can be used as the generic type
        /// parameter of CreationParamsBase.
        /// </summary>
        public GuaranteeContAddSourceFilter()
        {
        }
    }
}
