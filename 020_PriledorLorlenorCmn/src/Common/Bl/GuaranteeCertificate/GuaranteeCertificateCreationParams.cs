namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeCertificate
{
    /// <summary>
    /// Параметры поиска и вывода единиц гарантии на поиск/склеивание
    /// </summary>
    public class GuaranteeCertificateCreationParams
        : CreationParamsBase<GuaranteeCertificateSourceFilter, GuaranteeCertificateCreationMode>
    {
        public GuaranteeCertificateCreationParams()
        {
            // FindFilters is set in the constructor so it is not null from the start.
            this.FindFilters = new GuaranteeCertificateSourceFilter();
        }
    }
}
