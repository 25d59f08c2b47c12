using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn {
    /// <summary>
    /// Document kinds keyed by fixed short codes. The values are visible to COM and can be stored,
    /// so existing numbers must not change. Negative values and the gaps between codes are
    /// intentional, and a new member needs an unused code.
    /// </summary>
    [ComVisible(true)]
    [Guid("D543DCDD-D17E-42D1-B1A7-E383E4DDFD10")]
    // ReSharper disable once InconsistentNaming
    public enum XmlDocType : short {
        /// <summary>Контейнер документов</summary>
        [Description("Контейнер документов")]
        DocContainer      = -999,

        /// <summary>Предшествующие документы</summary>
        [Description("Предшествующие документы")]
        PreviousDocs      = -10,

        /// <summary>ДТ</summary>
        [Description("ДТ")]
        DeclDcl           = 9,

        /// <summary>ДТС-1</summary>
        [Description("ДТС-1")]
        DeclT1            = 10,

        /// <summary>ДТС-2</summary>
        [Description("ДТС-2")]
        DeclT2            = 11,

        /// <summary>Опись</summary>
        [Description("Опись")]
        Inventory         = 21,

        /// <summary>Карточка ТС</summary>
        [Description("Карточка ТС")]
        CardTs            = 22,

        /// <summary>Предварительное уведомление о прибытии товаров c целью проведения иных видов контроля</summary>
        [Description("Предварительное уведомление о прибытии товаров c целью проведения иных видов контроля")]
        PiNoCustoms       = 23,

        /// <summary>Номер ДТ в качестве ПИ для ДТ по которой требуются ПИ</summary>
        [Description("Номер ДТ в качестве ПИ в рамках процедуры ДТ ПИ")]
        PiDocRegNum       = 24,

        /// <summary>Предварительная информация о товарах, ввозимых автомобильным транспортом</summary>
        [Description("Предварительная информация о товарах, ввозимых автотранспортом")]
        AutoPreliminary   = 25,

        /// <summary>Предварительная информация о товарах, ввозимых морским (водным) транспортом</summary>
        [Description("Предварительная информация о товарах, водным воздушным транспортом")]
        SeaPreliminary    = 26,

        /// <summary>Предварительная информация о товарах, ввозимых воздушным транспортом</summary>
        [Description("Предварительная информация о товарах, ввозимых воздушным транспортом")]
        AirPreliminary    = 27,

        /// <summary>Предоставляемые документы</summary>
        [Description("Предоставляемые документы")]
        Decl44            = 93,

        /// <summary>Гр.31 Авто</summary>
        [Description("Гр. 31 Автомобили")]
        DeclAuto          = 95,

        /// <summary>Только для выгрузки</summary>
        [Description("ДТС 1, только для выгрузки")]
        DeclT1Cu          = 110,

        /// <summary>Только для выгрузки</summary>
        [Description("ДТС 2, только для выгрузки")]
        DeclT2Cu          = 116,

        /// <summary>Группы товаров одного наименования</summary>
        [Description("гр. 31 Группы товаров одного наименования")]
        Decl31Groups      = 913,

        /// <summary>Международные договоры</summary>
        [Description("Международные договоры")]
        DeclIntlContr     = 914,

        /// <summary>вывоз компонентов ПК 22 от 12.01.2007</summary>
        [Description("Список компонентов (вывоз компонентов, ПК 22 от 12.01.2007)")]
        DeclCmp           = 917,
        
        /// <summary>Сведения о средствах идентификации</summary>
        [Description("Сведения о средствах идентификации")]
        DeclIdentifToolsInfo    = 922,
        
        /// <summary>КДТ</summary>
        [Description("КДТ")]
        DeclCorrection    = 930,

        /// <summary>Для записи на диск</summary>
        [Description("КДТ, константа только для записи на диск")]
        DeclCorrectionCu  = 931,

        /// <summary>Для записи на диск/загрузки</summary>
        [Description("ДТ, константа только для записи на диск/загрузки")]
        DeclDclCu         = 990,

        /// <summary>Для записи на диск/загрузки</summary>
        [Description("ДТ в форме транзитной декларации, константа только для записи на диск/загрузки")]
        DeclDclTransitCu  = 991,

        /// <summary>Заявление о выпуске до подачи ДТ</summary>
        [Description("Заявление о выпуске до подачи ДТ")]
        DeclObligPrevious = 992,

        /// <summary>Заявление о зачете авансовых платежей в отношении товаров, перемещаемых трубопроводным транспортом</summary>
        [Description("Заявление о зачете авансовых платежей в отношении товаров, перемещаемых трубопроводным транспортом")]
        DeclAppToPayAdvPipeline = 993,

        /// <summary>Убытие автомобильных транспортных средств с территории ЕАЭС</summary>
        [Description("Убытие автомобильных транспортных средств с территории ЕАЭС")]
        NotifDepartureVehicle = 994,
        
        /// <summary>ПИ о транзите товаров с использованием книжки МДП</summary>
        [Description("ПИ о транзите товаров с использованием книжки МДП")]
        PiTransitMdp      = 995
    }
}
