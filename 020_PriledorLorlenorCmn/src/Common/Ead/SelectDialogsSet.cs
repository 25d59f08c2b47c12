using System;

namespace Priledor.Lorlenor.Cmn.Common.Ead
{
    /// <summary>
    /// Набор методов вызова диалогов для выбора значений справочной информации (используется на уровне клиента)
    /// </summary>
    public class SelectDialogsSet
    {
        /// <summary>
        /// Выбрать ассоциированное наименование вида документа
        /// </summary>
        public Func<string, object> SelectAutoFunc { get; set; }
    }
}
