using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Ed.HistoryRequest
{
    /// <summary>
    /// Параметры редактирования
    /// </summary>
    public class FrmCustomsProcParamsEditOptions
    {
        /// <summary>
        /// Заголовок
        /// </summary>
        public string Caption { get; set; }

        /// <summary>
        /// Список версий обмена
        /// </summary>
        public List<ExchangeVersionItem> ExchangeVersions { get; set; }

        /// <summary>
        /// Список профилей обмена
        /// </summary>
        public List<MedProfileInfo> Profiles { get; set; }

        /// <summary>
        /// Список версий обмена видимый?
        /// </summary>
        public bool VersionListIsVisible { get; set; } = true;

        /// <summary>
        /// Удаленный код ТО видим?
        /// </summary>
        public bool RemoteCustomsCodeIsVisible { get; set; }

        /// <summary>
        /// Рег. номер видим?
        /// </summary>
        public bool RegNumIsVisible { get; set; }

        /// <summary>
        /// Список профилей обмена видимый?
        /// </summary>
        public bool ProfileIsVisible { get; set; }

        /// <summary>
        /// Список типов обмена
        /// </summary>
        public bool ExchTypesIsVisible { get; set; }

        /// <summary>
        /// Код ТО доступен для редактирования?
        /// </summary>
        public bool CustomsCodeIsReadOnly { get; set; }
        
        /// <summary>
        /// Внутренний регистрационный номер декларации доступен для редактирования?
        /// </summary>
        public bool DocIdIsReadOnly { get; set; }

        /// <summary>
        /// Идентификатор процесса доступен для редактирования?
        /// </summary>
        public bool ProcessIdIsReadOnly { get; set; }

        /// <summary>
        /// Рег. номер доступен для редактирования?
        /// </summary>
        public bool RegnumIsReadOnly { get; set; }

        /// <summary>
        /// Профиль обмена доступен для редактирования?
        /// </summary>
        public bool ProfileIsReadOnly { get; set; }
    }
}
