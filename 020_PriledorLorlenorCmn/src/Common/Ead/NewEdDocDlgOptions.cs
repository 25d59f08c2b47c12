using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Xml.Mapping;

namespace Priledor.Lorlenor.Cmn.Common.Ead
{
    /// <summary>
    /// Параметры для диалога создания формализованного документа
    /// </summary>
    public class NewEdDocDlgOptions
    {
        /// <summary>
        /// Объект-источник данных для маппинга
        /// </summary>
        public IXmlMappingSupported Source { get; set; }

        /// <summary>
        /// Описи выбранной декларации (null или пустой список - если их нет)
        /// </summary>
        public IInventoryBriefBl BaseDoc { get; set; }

        /// <summary>
        /// Перечень документов декларации имеет хотя бы одну спецификацию (используется для фильтрации документов)
        /// </summary>
        public bool SpecificationExists { get; set; }

        /// <summary>
        /// Перечень документов декларации имеет хотя бы одну группу описей (используется для фильтрации документов)
        /// </summary>
        public bool GroupsExists { get; set; }
        
        /// <summary>
        /// Версия формата
        /// </summary>
        public Version FmtVersion { get; set; }

        /// <summary>
        /// Список виртуальных документов (для проверки наличия информации через признак IsConvertAvailable в маппинге)
        /// </summary>
        public HashSet<string> ConvertableXmlDocs { get; set; }

        /// <summary>
        /// Метод для возвращения объекта-источника данных для маппинга
        /// </summary>
        public Func<EdDocumentCreationMode, int?, IXmlMappingSupported> GetSourceObject { get; set; }

        /// <summary>
        /// Метод для возвращения типа объекта-источника данных для маппинга
        /// </summary>
        public Func<Type> GetSourceObjectType { get; set; }

        /// <summary>
        /// Метод для возвращения содержимого FmtBody формализованного документа На основе PDF-документов декларации
        /// </summary>
        public Func<ICargoDocumentBriefBl, int, int, string, string> GetEdDocBody { get; set; }

        /// <summary>
        /// Действие вызова диалога "Выбор шаблона документа"
        /// </summary>
        public Action<EdDocBrowserShowParams> ShowSelectTemplateDbDlg { get; set; }

        /// <summary>
        /// Метод для проверки доступности маппинга для ЕИС ПЦД
        /// </summary>
        public Func<string, bool> IsMapperAvailableForPcd { get; set; }

        /// <summary>
        /// Необходимо отображать все типы
        /// </summary>
        public bool ShowAllTypes { get; set; }

        /// <summary>
        /// Коллекция документов перечня описей, используемых хотя бы в одной опосредованной описи
        /// </summary>
        public HashSet<int> InventoryAssignedDocIds { get; set; }

        /// <summary>
        /// Показывает, нужно ли блокировать диалог для процесса разбора перечня описей в случае очень большого списка
        /// </summary>
        public IWaitFormActions WaitForm { get; set; }

        /// <summary>
        /// Метод для проверки доступности маппинга между двумя сущностями формализованных документов
        /// </summary>
        public Func<string, string, bool> IsConvertMapperAvailable { get; set; }
    }
}
