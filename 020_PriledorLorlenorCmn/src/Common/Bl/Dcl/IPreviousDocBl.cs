using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting;
using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий информацию о предыдущем документе ДТ.
    /// </summary>
    public interface IPreviousDocBl : IBackSideSupport, ISortOrderColumn
    {
        /// <summary>Код вида документа.</summary>
        string DocCode                     { get; }

        /// <summary>Признак представления.</summary>
        char? PresentedCode                { get; }

        /// <summary>Краткое наименование вида документа.</summary>
        string DocName                     { get; }

        /// <summary>Номер документа.</summary>
        string DocNum                      { get; }

        /// <summary>Дата документа.</summary>
        DateTime? DocDate                  { get; }

        /// <summary>Код таможни.</summary>
        string CustomsCode                 { get; }

        /// <summary>Код страны таможни.</summary>
        string CustomsCountryCode          { get; }

        /// <summary>Номер документа для обязательности заполнения - поле составное, содержит в себе данные о типе документа + номере документа + дата документа  + код таможни.</summary>
        string DocNumFull                  { get; }

        /// <summary>Действительный.</summary>
        bool IsValid                       { get; }

        /// <summary>N Д.</summary>
        string Nd                          { get; }

        /// <summary>Признак обязательности указания номера предыдущего таможенного документа в графе 40.</summary>
        string ObligPreviousSign           { get; }

        /// <summary>Регистрационный номер.</summary>
        string PiRegNum                    { get; }

        /// <summary>Номер товара.</summary>
        int? PreviousCargoNum              { get; }

        /// <summary>Код товара.</summary>
        string PreviousTnvedCode           { get; }

        /// <summary>Информация по СТЗ.</summary>
        IStzInfo StzInfo                   { get; }

        /// <summary>Код ТС.</summary>
        string VehicleCode                 { get; }

        /// <summary>Бланк книжки МДП.</summary>
        string TirSn                       { get; }

        /// <summary>Идентификатор держателя книжки МДП.</summary>
        string TirHolderId                 { get; }

        /// <summary>Код процедуры перемещения – предыдущая процедура.</summary>
        string CustomsProcCode             { get; }
    }

}
