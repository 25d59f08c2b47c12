namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Строка выгрузки в Excel (реализует хост).
    /// </summary>
    public interface IExport2Excel
    {
    }

    /// <summary>
    /// Сервис сертификатов обеспечения (реализует хост).
    /// </summary>
    public interface IGuaranteeCertificateService
    {
    }
}
