using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата информации для формирования описания
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата информации для формирования описания")]
    public class JalbevikDescriptionInfoBl : IJalbevikSupported
    {
        /// <summary>
        /// GraphNum
        /// Номер графы
        /// </summary>
        [JalbevikElement("GraphNum")]
        [Display(Name = "Номер графы")]
        public string GraphNum { get; set; }

        /// <summary>
        /// GraphInfoType
        /// Тип информации в графе
        /// </summary>
        [JalbevikElement("GraphInfoType")]
        [Display(Name = "Тип информации в графе")]
        public string GraphInfoType { get; set; }

        /// <summary>
        /// GroupNum
        /// Номер группы товаров
        /// </summary>
        [JalbevikElement("GroupNum", IsNullable = true)]
        [Display(Name = "Номер группы товаров")]
        public short? GroupNum { get; set; }

        /// <summary>
        /// RecordNum
        /// Порядковый номер записи по типу информации в графе
        /// </summary>
        [JalbevikElement("RecordNum", IsNullable = true)]
        [Display(Name = "Порядковый номер записи по типу информации в графе")]
        public short? RecordNum { get; set; }

        /// <summary>
        /// Text1
        /// Текст 1
        /// </summary>
        [JalbevikElement("Text1")]
        [Display(Name = "Текст 1")]
        public string Text1 { get; set; }

        /// <summary>
        /// TextId
        /// Идентификатор текста
        /// </summary>
        [JalbevikElement("TextId", IsNullable = true)]
        [Display(Name = "Идентификатор текста")]
        public short? TextId { get; set; }

        /// <summary>
        /// Text2
        /// Текст 2
        /// </summary>
        [JalbevikElement("Text2")]
        [Display(Name = "Текст 2")]
        public string Text2 { get; set; }

        /// <summary>
        /// MeasurementType
        /// Тип измерения
        /// </summary>
        [JalbevikElement("MeasurementType", IsNullable = true)]
        [Display(Name = "Тип измерения")]
        public char? MeasurementType { get; set; }

        /// <summary>
        /// UnitCount
        /// Количество
        /// </summary>
        [JalbevikElement("UnitCount", IsNullable = true)]
        [Display(Name = "Количество")]
        public double? UnitCount { get; set; }

        /// <summary>
        /// UnitName
        /// Наименование единиц измерения количества
        /// </summary>
        [JalbevikElement("UnitName")]
        [Display(Name = "Наименование единиц измерения количества")]
        public string UnitName { get; set; }

        /// <summary>
        /// UnitCode
        /// Код единиц измерения количества
        /// </summary>
        [JalbevikElement("UnitCode")]
        [Display(Name = "Код единиц измерения количества")]
        public string UnitCode { get; set; }

        /// <summary>
        /// ExciseDutyStampsFirstNum
        /// Первый номер диапазона номеров марок акцизного сбора
        /// </summary>
        [JalbevikElement("ExciseDutyStampsFirstNum", IsNullable = true)]
        [Display(Name = "Первый номер диапазона номеров марок акцизного сбора")]
        public int? ExciseDutyStampsFirstNum { get; set; }

        /// <summary>
        /// ExciseDutyStampsLastNum
        /// Последний номер диапазона номеров марок акцизного сбора
        /// </summary>
        [JalbevikElement("ExciseDutyStampsLastNum", IsNullable = true)]
        [Display(Name = "Последний номер диапазона номеров марок акцизного сбора")]
        public int? ExciseDutyStampsLastNum { get; set; }

        /// <summary>
        /// Temporary
        /// Это буферная запись, которая формируется перед записью на диск
        /// или после чтения с диска  и потом удаляется
        /// </summary>
        [JalbevikElement("Temporary")]
        [Display(Name = "Это буферная запись, которая формируется перед записью на диск" +
                        "или после чтения с диска  и потом удаляется")]
        public bool Temporary { get; set; }

        /// <summary>
        /// TempWorkPlace
        /// Номер рабочего места-хозяина временной записи
        /// </summary>
        [JalbevikElement("TempWorkPlace")]
        [Display(Name = "Номер рабочего места-хозяина временной записи")]
        public string TempWorkPlace { get; set; }

        /// <summary>
        /// BackSidePrint
        /// Печатать на обороте
        /// </summary>
        [JalbevikElement("BackSidePrint")]
        [Display(Name = "Печатать на обороте")]
        public bool BackSidePrint { get; set; }

        /// <summary>
        /// SupplementRecordNum
        /// Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public short? SupplementRecordNum { get; set; }

        /// <summary>
        /// SupplementPageNum
        /// Номер листа Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public short? SupplementPageNum { get; set; }
    }
}
