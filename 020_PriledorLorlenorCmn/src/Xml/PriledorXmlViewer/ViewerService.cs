using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Schema;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary> Сервис отображения просмотровщика, отображения ошибок и др. </summary>
    public class ViewerService
    {
        /// <summary>
        /// Отображает ошибки валидации
        /// </summary>
        /// <param name="errorsEnumerable"> Перечень возвращаемых ошибок </param>
        /// <param name="fileName"> Имя первоисточника </param>
        /// <param name="parentForm"> Родительский интерфейс </param>
        /// <param name="onDisplayRecordsUsingFilter"> Действие-колбэк, результат - в окно </param>
        public Action<IEnumerable<SchemaValidatorResult>, string, IWin32Window, Action<ValidatorResult>> DisplayErrors { get; set; }

        /// <summary>
        /// Валидация документа
        /// </summary>
        /// <param name="xElement">Валидируемый документ</param>
        /// <returns>Коллекция ошибок</returns>
        public Func<XElement, IEnumerable<SchemaValidatorResult>> Validate { get; set; }

        /// <summary>
        /// Валидация документа по элементу схемы
        /// </summary>
        /// <param name="xElement">Валидируемый документ</param>
        /// <param name="schemaElement">Элемент схемы</param>
        /// <returns>Коллекция ошибок</returns>
        public Func<XElement, XmlSchemaElement, IEnumerable<SchemaValidatorResult>> ValidateSchemeElement { get; set; }
    }
}
