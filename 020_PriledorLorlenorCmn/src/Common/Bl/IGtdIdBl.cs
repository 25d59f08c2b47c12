using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Интерфейс модели РН для использования с редакторами и проверке данных
    /// </summary>
    [Description("Модель рег. номера")]
    public interface IGtdIdBl : IBl
    {
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Display(Name = "Код ТО")]
        string CustomsCode { get; }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Display(Name = "Дата регистрации")]
        DateTime? RegDate { get; }

        /// <summary>
        /// Номер части
        /// </summary>
        [Display(Name = "Номер")]
        string GtdNum { get; }

        /// <summary>
        /// Дополнительный код УИН
        /// </summary>
        [Display(Name = "Дополнительный номе")]
        string AddNumber { get; }

        /// <summary>
        /// Полный рег. номер.
        /// Для ЧУР - заполняется при сохранении объекта в базу и при поиске ТД по ID все остальные поля пусты
        /// </summary>
        [Display(Name = "Исходный полный рег. номер")]
        string Source { get; set; }

        /// <summary>
        /// Обновление данных из исходного рег. номера 
        /// </summary>
        void RefreshDataFromSource();
    }
}
