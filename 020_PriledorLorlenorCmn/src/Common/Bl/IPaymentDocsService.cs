namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обеспечивает работу с формой "Документы за грузом"
    /// </summary>
    public interface IPaymentDocsService
    {
        /// <summary>
        /// Открытие формы "Документы за грузом"
        /// </summary>
        /// <param name="nd">Номер операции</param>
        IPaymentDocsResultCmn ShowDialog(string nd);
    }
}
