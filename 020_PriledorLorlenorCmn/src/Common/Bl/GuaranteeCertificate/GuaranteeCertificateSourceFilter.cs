namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeCertificate
{
    /// <summary>
    /// Фильтр сертификата
    /// </summary>
    public class GuaranteeCertificateSourceFilter : FindFilterBase
    {
    }
}
