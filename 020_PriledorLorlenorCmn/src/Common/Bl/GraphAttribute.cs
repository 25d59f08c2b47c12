namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    using System;

    /// <summary>
    /// Атрибут графы ДТ
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field)]
    public class GraphAttribute : Attribute
    {
        /// <summary>
        /// Таблица
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// Имя графы. Поле в таблице
        /// </summary>
        public string DataField { get; set; }

        /// <summary>
        /// Нужно ли сравнивать графу в КДТ
        /// </summary>
        public bool KdtCompare { get; set; }

        /// <summary>
        /// Описание графы
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Название графы, ктора обьединяет несколько графов.
        /// К примеру, 15-17, 30-31
        /// </summary>
        public string GroupFieldName { get; set; }

        /// <summary> Добавлять информацию, что в графе могут быть не одна запись.</summary>
        public bool AddSummaryInfo { get; set; } = true;

        /// <summary>
        /// Используется ли спец распарсинг графы при формировании ТД из шаблона
        /// </summary>
        public bool UseSpecComparer { get; set; }

        /// <summary>
        /// Флаг для декларации КДТ
        /// </summary>
        public CompareParts CompareFlag { get; set; }

        /// <summary>
        /// Конструктор
        /// </summary>
        public GraphAttribute()
        {
        }

        /// <summary>
        /// Создание атрибута для графы без ограничений на комментарии использования в документе, необходимости и уверенности в правильности информации.
        /// </summary>
        /// <param name="tableName"> Имя таблицы. Insp. ReplaceSubstringWithString</param>
        /// <param name="graphName"> Имя графы. Insp. ReplaceSubstringWithString</param>
        /// <param name="kdtCompare"> Участвует ли графа в сравнении в КДТ. Insp. ReplaceSubstringWithString</param>
        /// <param name="compareFlag"> Флаг для декларации КДТ </param>
        /// <param name="description"> Описание блока. Insp. ReplaceSubstringWithString</param>
        /// <param name="addSummaryInfo"> Добавление информации о наличии одной записи в графе. Insp. ReplaceSubstringWithString</param>
        /// <param name="groupFieldName"> Имя поля в группе данных. Insp. ReplaceSubstringWithString</param>
        /// <param name="useSpecComparer"> Используется ли спец распарсинг графы при формировании ТД из шаблона </param>
        public GraphAttribute(
            string tableName = null,
            string graphName = null,
            bool kdtCompare = false,
            CompareParts compareFlag = CompareParts.None,
            string description = null,
            bool addSummaryInfo = true,
            string groupFieldName = null,
            bool useSpecComparer = false)
        {
            // The optional parameters let a property be marked with named arguments only, for
            // example Graph(kdtCompare: true).
            TableName = tableName;
            // The constructor parameter is called graphName, but the value is stored in DataField.
            DataField = graphName;
            KdtCompare = kdtCompare;
            CompareFlag = compareFlag;
            Description = description;
            // Defaults to true here and in the property initializer, so summary information is
            // added unless turned off explicitly.
            AddSummaryInfo = addSummaryInfo;
            GroupFieldName = groupFieldName;
            UseSpecComparer = useSpecComparer;
        }
    }
}
