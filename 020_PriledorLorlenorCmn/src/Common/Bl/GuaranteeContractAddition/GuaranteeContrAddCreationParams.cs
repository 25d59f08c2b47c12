namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeContractAddition
{
    /// <summary>
    /// Параметры создания дополнений к договору гарантии.
    /// </summary>
    public class GuaranteeContrAddCreationParams : CreationParamsBase<GuaranteeContAddSourceFilter, GuaranteeContrAddCreationMode>
    {
        /// <summary>
        /// Номер ДТ.
        /// </summary>
        public string TransitNd { get; set; }

        public GuaranteeContrAddCreationParams()
        {
            // FindFilters is set here so callers never receive a null filter.
            FindFilters = new GuaranteeContAddSourceFilter();
        }
    }
}
