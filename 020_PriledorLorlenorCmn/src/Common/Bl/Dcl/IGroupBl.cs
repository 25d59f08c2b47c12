using Priledor.Lorlenor.Cmn.Common.Bl.Dcl.PresentedDocs;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект товара, который является универсальной моделью для работы с незаполненнными товарами спецификации и таблицей учетных товаров ДТ.
    /// </summary>
    public interface IGroupBl : IGtdApxGroupsBl, IBackSideSupport, IBruttoWeight
    {
        /// <summary>Размер допуска</summary>
        IDimensions AllowanceSize { get; set; }

        /// <summary>Номер сборочного чертежа</summary>
        string ComponentAssemblyNum { get; set; }

        /// <summary>Номер детали</summary>
        string ComponentItemNum { get; set; }

        /// <summary>Размер отклонений</summary>
        IDimensions DevianceSize { get; set; }

        /// <summary>Диаметр максимальный</summary>
        double? DiameterMax { get; set; }

        /// <summary>Диаметр максимальный 2</summary>
        double? DiameterMax2 { get; set; }

        /// <summary>Диаметр минимальный</summary>
        double? DiameterMin { get; set; }

        /// <summary>Диаметр минимальный 2</summary>
        double? DiameterMin2 { get; set; }

        /// <summary>Дополнительный текст</summary>
        string InfoDescription { get; set; }

        /// <summary>Лицо, ответственное за производство, или перевозку, или грузоотправитель - ИНН</summary>
        string ManufacturerInn { get; set; }

        /// <summary>Лицо, ответственное за производство, или перевозку, или грузоотправитель - КПП</summary>
        string ManufacturerKpp { get; set; }

        /// <summary>Лицо, ответственное за производство, или перевозку, или грузоотправитель - код ОКАТО</summary>
        string ManufacturerOkato { get; set; }

        /// <summary>Вес товара без упаковки (без транспортной тары)</summary>
        double? NettoWeightWithoutContainer { get; set; }

        /// <summary>Бизнес-объект документа на право применения изобретения, полезной модели или промышленного образца</summary>
        IPresentedDocBl PermitDocument1 { get; set; }

        /// <summary>Бизнес-объект документа на право применения изобретения, полезной модели или промышленного образца</summary>
        IPresentedDocBl PermitDocument2 { get; set; }

        /// <summary>Измерения</summary>
        IUnitBl SizeUnits { get; set; }

        /// <summary>Объем фактический</summary>
        double? VolumeActual { get; set; }

        /// <summary>Объем по контракту</summary>
        double? VolumeContract { get; set; }

        /// <summary>
        /// Кодовая категория военного назначения
        /// </summary>
        string MilitaryProductCategory { get; set; }
    }
}
