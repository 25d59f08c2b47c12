namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Результат операций при закрытии диалога
    /// </summary>
    public interface IPaymentDocsResultCmn
    {
        /// <summary>
        /// Были ли изменения внутри диалога
        /// </summary>
        bool DataChanged { get; }

        /// <summary>
        /// Выполнялась ли операция оплаты
        /// </summary>
        bool InetPaymentsExecuted { get; }
    }
}
