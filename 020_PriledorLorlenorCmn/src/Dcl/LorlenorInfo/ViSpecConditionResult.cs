using System.Text;

namespace Priledor.Lorlenor.Cmn.Dcl.LorlenorInfo
{
    /// <summary>
    /// Класс результата разбора SpecCondition
    /// </summary>
    public class ViSpecConditionResult : IViSpecConditionResult
    {
        /// <summary>
        /// Минимальная длина 1-ого блока в SpecCondition
        /// </summary>
        public int Item { get; set; }

        /// <summary>
        /// Количество групп
        /// </summary>
        public int ItemsCount { get; set; }

        /// <summary>
        /// Спец условия выпуска
        /// </summary>
        public int SpecCondition { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        public StringBuilder SpecConditionNote { get; set; }

        /// <summary>
        /// Длина строки описания
        /// </summary>
        public int SpecConditionLength { get; set; }

        /// <summary>
        /// Вид документа: ДТ / ДТ по ведомости
        /// </summary>
        public int DocType { get; set; }
    }
}
