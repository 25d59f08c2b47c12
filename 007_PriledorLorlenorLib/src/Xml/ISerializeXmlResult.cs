using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Xml
{
    /// <summary>
    /// Параметры о результате сериализации документа в Xml
    /// </summary>
    [
    ComVisible(true),
    GuidAttribute("78FAB02F-10AF-4798-A98B-470B6E76FC3D"),
    Description("Результат сериализации / десериализации документа в Xml")
    ]
    public interface ISerializeXmlResult
    {
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        string DocumentId { get; }

        /// <summary>
        /// Признак успешной сериализации
        /// </summary>
        bool IsSuccess { get; }

        /// <summary>
        /// Признак пустого результата
        /// </summary>
        bool IsEmpty { get; }
        
        /// <summary>
        /// Путь к документу
        /// </summary>
        string DocPath { get; }

        /// <summary>
        /// Регистрационный номер
        /// </summary>
        string Nd { get; }

        /// <summary>
        /// Идентификатор документа
        /// </summary>
        int DocId { get; }

        /// <summary>
        /// Таблица - источник данных 
        /// </summary>
        string DbTableName { get; }
        
        /// <summary>
        /// Столбец таблицы 
        /// </summary>
        string DbColumnName { get; }

    }
}
