using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата СТЗ
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата СТЗ")]
    public class JalbevikApxBl : IJalbevikSupported
    {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [JalbevikElement("SequentionalNum")]
        [Display(Name = "Порядковый номер товара")]
        public Int32 SequentionalNum { get; set; }
        /// <summary>
        /// Номер предшествующей ДТ
        /// </summary>
        [JalbevikElement("PrevRegNum")]
        [Display(Name = "Номер предшествующей ДТ")]
        public String PrevRegNum { get; set; }
        /// <summary>
        /// Номер товара в предшествующей ДТ
        /// </summary>
        [JalbevikElement("PrevCargoNum")]
        [Display(Name = "Номер товара в предшествующей ДТ")]
        public Int16 PrevCargoNum { get; set; }
        /// <summary>
        /// Код ТН ВЭД
        /// </summary>
        [JalbevikElement("TnvedCode")]
        [Display(Name = "Код ТН ВЭД")]
        public String TnvedCode { get; set; }
        /// <summary>
        /// Код по классификатору дополнительной таможенной информации
        /// </summary>
        [JalbevikElement("TnvedAddCode")]
        [Display(Name = "Код по классификатору дополнительной таможенной информации")]
        public String TnvedAddCode { get; set; }
        /// <summary>
        /// Описание товара
        /// </summary>
        [JalbevikElement("CargoDescription")]
        [Display(Name = "Описание товара")]
        public String CargoDescription { get; set; }
        /// <summary>
        /// Код торгующей страны
        /// </summary>
        [JalbevikElement("TradingCountryCode")]
        [Display(Name = "Код торгующей страны")]
        public String TradingCountryCode { get; set; }
        /// <summary>
        /// Код страны отправления
        /// </summary>
        [JalbevikElement("DepartureCountryCode")]
        [Display(Name = "Код страны отправления")]
        public String DepartureCountryCode { get; set; }
        /// <summary>
        /// Код страны происхождения
        /// </summary>
        [JalbevikElement("OriginCountryCode")]
        [Display(Name = "Код страны происхождения")]
        public String OriginCountryCode { get; set; }
        /// <summary>
        /// Вес нетто по предшествующей ДТ
        /// </summary>
        [JalbevikElement("PrevNettoWeight", IsNullable = true)]
        [Display(Name = "Вес нетто по предшествующей ДТ")]
        public Double? PrevNettoWeight { get; set; }
        /// <summary>
        /// Вес нетто
        /// </summary>
        [JalbevikElement("NettoWeight", IsNullable = true)]
        [Display(Name = "Вес нетто")]
        public Double? NettoWeight { get; set; }
        /// <summary>
        /// Таможенная стоимость по предшествующей ДТ
        /// </summary>
        [JalbevikElement("PrevCustomsPrice", IsNullable = true)]
        [Display(Name = "Таможенная стоимость по предшествующей ДТ")]
        public Double? PrevCustomsPrice { get; set; }
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [JalbevikElement("CustomsPrice", IsNullable = true)]
        [Display(Name = "Таможенная стоимость")]
        public Double? CustomsPrice { get; set; }
        /// <summary>
        /// Цена товара по предшествующей ДТ
        /// </summary>
        [JalbevikElement("PrevCargoPrice", IsNullable = true)]
        [Display(Name = "Цена товара по предшествующей ДТ")]
        public Double? PrevCargoPrice { get; set; }
        // =========================================================
        // ГРАФА 41
        // =========================================================
        /// <summary>
        /// Количество по ДЕИ
        /// </summary>
        [JalbevikElement("AddUnitsCargosCount", IsNullable = true)]
        [Display(Name = "Количество по ДЕИ")]
        public Double? AddUnitsCargosCount { get; set; }
        /// <summary>
        /// Наименование ДЕИ
        /// </summary>
        [JalbevikElement("AddUnitsCargosName")]
        [Display(Name = "Наименование ДЕИ")]
        public String AddUnitsCargosName { get; set; }
        /// <summary>
        /// Код ДЕИ
        /// </summary>
        [JalbevikElement("AddUnitsCargosCode")]
        [Display(Name = "Код ДЕИ")]
        public String AddUnitsCargosCode { get; set; }
        /// <summary>
        /// Количество по единицам измерения, отличным от основных 1
        /// </summary>
        [JalbevikElement("DiffUnits1CargosCount", IsNullable = true)]
        [Display(Name = "Количество по единицам измерения, отличным от основных 1")]
        public Double? DiffUnits1CargosCount { get; set; }
        /// <summary>
        /// Наименование единиц измерения, отличным от основных 1
        /// </summary>
        [JalbevikElement("DiffUnits1CargosName")]
        [Display(Name = "Наименование единиц измерения, отличным от основных 1")]
        public String DiffUnits1CargosName { get; set; }
        /// <summary>
        /// Код единиц измерения, отличным от основных 1
        /// </summary>
        [JalbevikElement("DiffUnits1CargosCode")]
        [Display(Name = "Код единиц измерения, отличным от основных 1")]
        public String DiffUnits1CargosCode { get; set; }
        /// <summary>
        /// Количество по единицам измерения, отличным от основных 2
        /// </summary>
        [JalbevikElement("DiffUnits2CargosCount", IsNullable = true)]
        [Display(Name = "Количество по единицам измерения, отличным от основных 2")]
        public Double? DiffUnits2CargosCount { get; set; }
        /// <summary>
        /// Наименование единиц измерения, отличным от основных 2
        /// </summary>
        [JalbevikElement("DiffUnits2CargosName")]
        [Display(Name = "Наименование единиц измерения, отличным от основных 2")]
        public String DiffUnits2CargosName { get; set; }
        /// <summary>
        /// Код единиц измерения, отличным от основных 2
        /// </summary>
        [JalbevikElement("DiffUnits2CargosCode")]
        [Display(Name = "Код единиц измерения, отличным от основных 2")]
        public String DiffUnits2CargosCode { get; set; }
    }

    /// <summary>
    /// Модель внутреннего формата группы СТЗ
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата группы СТЗ")]
    public class JalbevikApxGoodsGroupBl : IJalbevikSupported
    {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [JalbevikElement("SequentionalNum")]
        [Display(Name = "Порядковый номер товара")]
        public Int32 SequentionalNum { get; set; }
        /// <summary>
        /// Номер группы
        /// </summary>
        [JalbevikElement("GroupNum", IsNullable = true)]
        [Display(Name = "Номер группы")]
        public Int32? GroupNum { get; set; }
        /// <summary>
        /// Порядковый номер записи в группе - заполняется перед записью на диск
        /// </summary>
        [JalbevikElement("RecordNum", IsNullable = true)]
        [Display(Name = "Порядковый номер записи в группе - заполняется перед записью на диск")]
        public Int16? RecordNum { get; set; }
        /// <summary>
        /// Описание группы
        /// </summary>
        [JalbevikElement("Description")]
        [Display(Name = "Описание группы")]
        public String Description { get; set; }
        /// <summary>
        /// Категория продукции военного назначени
        /// </summary>
        [JalbevikElement("MilitaryProductCategory")]
        [Display(Name = " Категория продукции военного назначени")]
        public String MilitaryProductCategory { get; set; }
        /// <summary>
        /// Наименование фирмы-изготовителя
        /// </summary>
        [JalbevikElement("ManufacturerName")]
        [Display(Name = "Наименование фирмы-изготовителя")]
        public String ManufacturerName { get; set; }
        /// <summary>
        /// Товарный знак, объект авторского права
        /// </summary>
        [JalbevikElement("Trademark")]
        [Display(Name = "Товарный знак, объект авторского права")]
        public String Trademark { get; set; }
        /// <summary>
        /// Марка
        /// </summary>
        [JalbevikElement("Brand")]
        [Display(Name = "Марка")]
        public String Brand { get; set; }
        /// <summary>
        /// Модель
        /// </summary>
        [JalbevikElement("Model")]
        [Display(Name = "Модель")]
        public String Model { get; set; }
        /// <summary>
        /// Артикул
        /// </summary>
        [JalbevikElement("VendorCode")]
        [Display(Name = "Артикул")]
        public String VendorCode { get; set; }
        /// <summary>
        /// Стандарт (ГОСТ, ОСТ,СПП, СТО, ТУ)
        /// </summary>
        [JalbevikElement("Standard")]
        [Display(Name = "Стандарт (ГОСТ, ОСТ,СПП, СТО, ТУ)")]
        public String Standard { get; set; }
        /// <summary>
        /// Сорт или группа сортов (для лесо- и пиломатериалов)
        /// </summary>
        [JalbevikElement("Variety")]
        [Display(Name = "Сорт или группа сортов (для лесо- и пиломатериалов)")]
        public String Variety { get; set; }
        /// <summary>
        /// Наименование сортимента (для лесоматериалов товарной позиции 4403)
        /// </summary>
        [JalbevikElement("AssortmentName")]
        [Display(Name = "Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        public String AssortmentName { get; set; }
        /// <summary>
        /// Порода древесины
        /// </summary>
        [JalbevikElement("WoodSpecies")]
        [Display(Name = "Порода древесины")]
        public String WoodSpecies { get; set; }
        /// <summary>
        /// Размеры
        /// </summary>
        [JalbevikElement("SizesFull")]
        [Display(Name = "Размеры")]
        public String SizesFull { get; set; }
        /// <summary>
        /// Дата выпуска
        /// </summary>
        [JalbevikElement("IssueDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата выпуска")]
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// Серийные номера
        /// </summary>
        [JalbevikElement("SerialNumbers")]
        [Display(Name = "Серийные номера")]
        public String SerialNumbers { get; set; }
        /// <summary>
        /// Количество
        /// </summary>
        [JalbevikElement("GroupUnitsCount", IsNullable = true)]
        [Display(Name = "Количество")]
        public Double? GroupUnitsCount { get; set; }
        /// <summary>
        /// Наименование единиц измерения
        /// </summary>
        [JalbevikElement("GroupUnitsName")]
        [Display(Name = "Наименование единиц измерения")]
        public String GroupUnitsName { get; set; }
        /// <summary>
        /// Код единиц измерения
        /// </summary>
        [JalbevikElement("GroupUnitsCode")]
        [Display(Name = "Код единиц измерения")]
        public String GroupUnitsCode { get; set; }
        /// <summary>
        /// Цена за единицу товара
        /// </summary>
        [JalbevikElement("PricePerUnit", IsNullable = true)]
        [Display(Name = "Цена за единицу товара")]
        public Double? PricePerUnit { get; set; }
        /// <summary>
        /// Стоимость
        /// </summary>
        [JalbevikElement("Price", IsNullable = true)]
        [Display(Name = "Стоимость")]
        public Double? Price { get; set; }
        /// <summary>
        /// Вес брутто
        /// </summary>
        [JalbevikElement("BruttoWeight", IsNullable = true)]
        [Display(Name = "Вес брутто")]
        public Double? BruttoWeight { get; set; }
        /// <summary>
        /// Вес нетто
        /// </summary>
        [JalbevikElement("NettoWeight", IsNullable = true)]
        [Display(Name = "Вес нетто")]
        public Double? NettoWeight { get; set; }
        /// <summary>
        /// Место происхождения
        /// </summary>
        [JalbevikElement("OriginPlace")]
        [Display(Name = "Место происхождения")]
        public String OriginPlace { get; set; }
        /// <summary>
        /// Ширина
        /// </summary>
        [JalbevikElement("SizeWidth", IsNullable = true)]
        [Display(Name = "Ширина")]
        public Double? SizeWidth { get; set; }
        /// <summary>
        /// Высота
        /// </summary>
        [JalbevikElement("SizeHeight", IsNullable = true)]
        [Display(Name = "Высота")]
        public Double? SizeHeight { get; set; }
        /// <summary>
        /// Длина
        /// </summary>
        [JalbevikElement("SizeLength", IsNullable = true)]
        [Display(Name = "Длина")]
        public Double? SizeLength { get; set; }
        /// <summary>
        /// Свободный текст
        /// </summary>
        [JalbevikElement("Commentary")]
        [Display(Name = "Свободный текст")]
        public String Commentary { get; set; }
        // свойства дополнений
        /// <summary>
        /// Печатать на обороте
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public Boolean IsBackSide { get; set; }
        /// <summary>
        /// Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }
        /// <summary>
        /// Номер листа Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        /// <summary>
        /// Always returns String.Empty, never null, so callers can concatenate or check its length
        /// without a null test. It is read-only and has no JalbevikElement attribute, unlike every
        /// other property of this group model, so it has no element name in the format.
        /// Browsable(false) hides it from property grids and other designers that go through
        /// TypeDescriptor, so it does not appear next to the labelled fields. If this starts
        /// returning real text, the group still has no caption built from GroupNum, RecordNum or
        /// Description; any such text would have to be built here.
        /// </summary>
        [Browsable(false)]
        public String DisplayText { get { return String.Empty; } }
    }
}
