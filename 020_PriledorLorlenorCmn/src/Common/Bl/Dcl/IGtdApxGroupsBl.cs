using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерефес представляет бизнес-объект товара измерений. Включает в себя только те реквизиты, которые есть и в объекте GEDCmn.IGTDDeclSpecifList и в приложении 132 (апельсинках). Относиться к товарам в ДТ и спецификации
    /// </summary>
    public interface IGtdApxGroupsBl : IBackSideSupport, IWeight
    {
        /// <summary>Сортовое наименование/Артикул</summary>
        string AssortmentName { get; set; }

        /// <summary>Торговая марка</summary>
        string Brand { get; set; }

        /// <summary>Комментарий</summary>
        string Commentary { get; set; }

        /// <summary>Описание товара</summary>
        string Description { get; set; }

        /// <summary>Количество грузовых мест.</summary>
        int? GroupNum { get; set; }

        /// <summary>Единица измерения количества грузовых мест.</summary>
        ICountUnitBl GroupUnits { get; set; }

        /// <summary>Дата продажи, или дата производства, или год выпуска</summary>
        DateTime? IssueDate { get; set; }

        /// <summary>Компания производитель</summary>
        string ManufacturerName { get; set; }

        /// <summary>Модель</summary>
        string Model { get; set; }

        /// <summary>Страна производства</summary>
        string OriginPlace { get; set; }

        /// <summary>Цена</summary>
        double? Price { get; set; }

        /// <summary>Стоимость за единицу</summary>
        double? PricePerUnit { get; set; }

        /// <summary>Номер товара в спецификации</summary>
        short? RecordNum { get; set; }

        /// <summary>
        /// Порядковый номер или позиция, или идентификатор товара
        /// в рамках партии. Может использоваться для указания конкретной позиции строки товара
        /// </summary>
        int SequentionalNum { get; set; }

        /// <summary>Серийные номера</summary>
        string SerialNumbers { get; set; }

        /// <summary>Длина, ширина, высота (номинальные)</summary>
        IDimensions Size { get; set; }

        /// <summary>Размер (сопроводительная информация о размерах: длина, ширина, высота - с указанием допусков)</summary>
        string SizesFull { get; set; }

        /// <summary>Мера (степень) очистки объектов сертификации</summary>
        string Standard { get; set; }
        /// <summary>
        /// Trademark and Brand are separate members.
        /// </summary>
        string Trademark { get; set; }
        /// <summary>
        /// Variety is separate from AssortmentName.
        /// </summary>
        string Variety { get; set; }

        /// <summary>Артикул</summary>
        string VendorCode { get; set; }

        /// <summary>Порода древесины</summary>
        string WoodSpecies { get; set; }
    }
}
