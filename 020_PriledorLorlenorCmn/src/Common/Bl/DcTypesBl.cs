using Priledor.Lorlenor.Cmn.Common.Ead;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>Виды декларации.</summary>
    public enum ViewMode
    {
        /// <summary>Режим работы с возможностью выбора декларации.</summary>
        Selectable,
        /// <summary>Режим работы без возможности выбора декларации, открытие только в режиме чтения.</summary>
        ViewOnly
    }

    /// <summary>
    /// Kinds of scanned document that can be sent.
    /// </summary>
    public enum SendScanDocs
    {
        /// <summary>Скан-копия подлинника ПО</summary>
        ScanOrig,

        /// <summary>Скан-копия отказа в автоматическом выпуске товаров</summary>
        ScanReject,

        /// <summary>Протокол о выпуске</summary>
        ScanResult
    }

    /// <summary>Контекст настроек наследуемых полей товара.</summary>
    public enum InheritableCargoFieldsContext
    {
        /// <summary>Товар.</summary>
        Cargo,

        /// <summary>Импорт из Excel.</summary>
        ImportExcel,

        /// <summary>Спецификация.</summary>
        Spec,

        /// <summary>Товары спецификации.</summary>
        Specs
    }
}
