namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Context in which external archive access is checked.
    /// </summary>
    public enum ExtArcProc
    {
        /// <summary>
        /// Negative sentinel, kept outside the 0..2 range of real contexts.
        /// </summary>
        None = -1,//Не предусмотрен вид проверки контекста внешнего архива

        /// <summary>
        /// Values 0..2 are explicit, so they stay stable if members are reordered.
        /// </summary>
        Write = 0,//Контекст проверки - запись
        /// <summary>
        /// Differs from Write only in targeting the operation of the currently open form.
        /// </summary>
        WriteCurrentNd = 1,//Контекст проверки - запись в операцию текущей формы ММГД
        /// <summary>
        /// Read-only context.
        /// </summary>
        Read = 2//Контекст проверки - чтение
    }
}
