namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Параметры закрытия основного окна первоначального заполнения
    /// </summary>
    public interface IMainFrmCloseParams
    {
        /// <summary>
        /// Требуется закрытие основного диалога
        /// </summary>
        bool CloseMainForm { get; set; }

        /// <summary>
        /// Требуется запрос на исправление/аннулирование
        /// </summary>
        bool RepairClose { get;set; }
    }
}
