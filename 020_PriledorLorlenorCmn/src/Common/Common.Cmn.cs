/*
 * Declares the shared contracts and enumerations the customs-declaration code uses: an
 * error-display interface, a wait-form callback interface, and enums for declaration direction,
 * package type, customs procedure, special-procedure code, payment kind and document processing
 * mode. The enums hold data only, with no logic. Several enums carry Display, Description or
 * Category attributes that hold Russian labels, short names, group names and sort positions for
 * any code that reads them by reflection. The numeric values in CustomsProc reappear as the
 * two-digit procedure codes inside DocMode descriptions, such as "ИМ 40" for Import = 40, and the
 * ИМ/ЭК short names of DeclDirection are the prefixes of those descriptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using RSACryptoKey = System.Security.Cryptography.RSAParameters;

namespace Priledor.Lorlenor.Cmn.Common
{
    #region Классы, Интерфейсы
    #region IErrorHandler - интерфейс обработчика ошибок
    /// <summary> Интерфейс обработчика ошибок
    /// </summary>
    public interface IErrorHandler
    {
        /// <summary>
        /// Вывод ошибки в модальном сообщении
        /// </summary>
        /// <param name="ex">Объект ошибки</param>
        /// <param name="caption"></param>
        void ShowMessageError(Exception ex, string caption);
    }
    #endregion
    #endregion

	#region Enums
    #region enum DeclDirection
    /// <summary>
    /// Members have no explicit values, so Unknown = 0, Import = 1, Export = 2 and
    /// IsTransitOrSpecCase = 3; a default-initialised field reads as Unknown.
    /// </summary>
    public enum DeclDirection
    {
        /// <summary>
        /// Has no Display attribute, so an attribute lookup on this member returns null rather than
        /// a label.
        /// </summary>
        Unknown,
        [Display(Name = "Импорт", ShortName = "ИМ")]
        Import,
        [Display(Name = "Экспорт", ShortName = "ЭК")]
        Export,
        /// <summary>
        /// Like Unknown, it carries no Display attribute; any code that shows the ShortName must
        /// handle the missing label.
        /// </summary>
        IsTransitOrSpecCase
    }
    #endregion
    #region enum DeclPackType
    /// <summary>
    /// ComVisible(false) hides this enum from COM clients even when the assembly as a whole is
    /// exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public enum DeclPackType
    {
        Unknown = 0,
        /// <summary>
        /// Values are fixed explicitly, so they can be stored as integers; reordering the members
        /// keeps each stored value.
        /// </summary>
        [Display(Name = "ДТ")]
        Dt = 1,
        /// <summary>
        /// Shows the same display name as Zv (7); only the numeric value tells the two apart, so a
        /// round trip must go through the number and not the label.
        /// </summary>
        [Display(Name = "ЗВ")]
        SimpleObligPreviousDt = 2,
        [Display(Name = "КДТ")]
        Kdt = 3,
        [Display(Name = "ТД")]
        Tt = 4,
        [Display(Name = "ПИ")]
        Pi = 5,
        [Display(Name = "ПТД")]
        Pcd = 6,
        [Display(Name = "ЗВ")]
        Zv = 7,
        [Display(Name = "ДДП")]
        Ddp = 8,
        [Display(Name = "Др")]
        Others = 9,
        // the monitor's send service (014, Med.Net): a deposit declaration, on the next free value
        DeclDepozit = 10
    }
    #endregion
    #region enum CountryType
    /// <summary>
    /// Codes 1 to 9 are not ranked: BadDevelAndBonus is 9 even though its counterpart
    /// BadDevelAndNoBonus is 1, so range checks such as value &gt; 2 do not group related kinds.
    /// </summary>
    public enum CountryType
    {
        /// <summary>
        /// The only negative member, placed below Unknown = 0, so it cannot be confused with an
        /// unset field.
        /// </summary>
        iAny = -1,
        Unknown = 0,
        BadDevelAndNoBonus = 1,
        DevelAndNoBonus = 2,
        DevelAndBonus = 3,
        Bonus = 4,
        NoBonus = 5,
        Cis = 6,
        SameAsOrig = 7,
        SameAsTrade = 8,
        BadDevelAndBonus = 9
    }
    #endregion
    #region enum CustomsProc
    /// <summary>
    /// Each value is the customs procedure code itself (10, 21, 40, 80 and so on), so a stored code
    /// casts straight to a member; a code not listed here, such as 20, still casts but gives an
    /// unnamed value for which Enum.IsDefined returns false.
    /// </summary>
    public enum CustomsProc
    {
        /// <summary>
        /// Zero is the default of the enum, so an unset procedure reads as Empty and not as any
        /// real code.
        /// </summary>
        Empty = 0,
        Export = 10,
        ReprocessingAbroad = 21,
        TemporaryExport = 23,
        Reexport = 31,
        Import = 40,
        ReprocessingRus = 51,
        TemporaryImport = 53,
        ReimportWithRelease = 60,
        Warehouse = 70,
        FreeWarehouse = 77,
        FreeCustomsZone = 78,
        CustomsTransit = 80,
        SpecCustoms = 90,
        ReprocessingDomesticConsumption = 91,
        Destruction = 93,
        RefuseInFavorState = 94,
        DutyFree = 96
    }
    #endregion
    #region enum SelectPaymentsDateType
    /// <summary>
    /// The underlying type is byte, so stored values must fit in 0 to 255; the three named values
    /// 0, 1 and 2 do.
    /// </summary>
    public enum SelectPaymentsDateType : byte
    {
        Default = 0,
        PrevDt = 1,
        Table = 2
    }
    #endregion
    #region enum MsgInfoType - Тип информации в сообщении о очснове отказа (к расширению!)
    /// <summary> Тип информации в сообщении о очснове отказа (к расширению!)
    /// </summary>
    public enum MsgInfoType
    {
        /// <summary>
        /// No explicit values: Warning = 0, Error = 1, Detail = 2; the Description text is the
        /// label for each kind.
        /// </summary>
        [Description("Предупреждение")]
        Warning,
        [Description("Ошибка")]
        Error,
        [Description("Деталь")]
        Detail
    }
    #endregion
    #region enum PaymentTypeCopy - Вид платежа (копия того сто размещен в BDDECLF)
    /// <summary> Вид платежа (копия того сто размещен в BDDECLF)
    /// </summary>
    public enum PaymentTypeCopy : Int16
    {
        /// <summary>
        /// The underlying type is Int16, which holds the largest code 999; codes leave gaps (10,
        /// 30, 50, 60, 64…) and are not consecutive.
        /// </summary>
        [Display(Name = "Платеж не опредлён")]
        NotDefined = 0,
        [Display(Name = "Там. сборы")]
        Procedures = 10,
        [Display(Name = "Пошлина")]
        Duty = 30,
        [Display(Name = "Доп. пошлина")]
        DutyAdd = 50,
        [Display(Name = "Спец. пошлина")]
        DutySpec = 60,
        [Display(Name = "Проч. пошлины")]
        OtherDuties = 64,
        [Display(Name = "Антид. пошлина")]
        DutyAntiDemp = 65,
        [Display(Name = "Комп. пошлина")]
        DutyComp = 66,
        [Display(Name = "Акциз за марки")]
        ExciseMarks = 68,
        [Display(Name = "Акциз")]
        Excise = 70,
        [Display(Name = "НДС")]
        Vat = 90,
        [Display(Name = "Пени")]
        Peni = 110,
        /// <summary>
        /// 999 is kept apart from the other codes, so any comparison by range such as value &lt;
        /// 100 leaves it out, along with Peni = 110.
        /// </summary>
        [Display(Name = "Прочие платежи")]
        OtherPayments = 999
    }
    #endregion
    #region enum PageManagerAction - Действие кнопки пейдж-менеджера с гридом
    /// <summary>
    /// Действие кнопки пейдж-менеджера с гридом
    /// </summary>
    public enum PageManagerAction
    {
        /// <summary>
        /// Implicit values run from RemoveSelected = 0 to Add = 5; the navigation members sit in
        /// the middle in first, previous, next, last order.
        /// </summary>
        RemoveSelected,
        MoveFirst,
        MovePrevious,
        MoveNext,
        MoveLast,
        Add
    }
    #endregion
    #region enum TransliterationType Тип транслитерации
    /// <summary>
    /// Тип транслитерации 
    /// </summary>
    public enum TransliterationType
    {
        /// <summary>
        /// Ґ = G, Є = YE, І = I, Ї = YI
        /// </summary>
        Gost,
        /// <summary>
        /// Ґ = GH, Є = YE, І = I, Ї = YI
        /// </summary>
        Iso
    }

    /// <summary>
    /// RussianOrg is 0 and so is the default for an unset field; ForeignOrg = 1, Individual = 2.
    /// </summary>
    public enum ContragentKind
    {
        RussianOrg,
        ForeignOrg,
        Individual
    }

    /// <summary>
    /// Values are explicit (Excel = 0, Clipboard = 1); the Display Description names the copy
    /// target in words, since DataAnnotations Display offers Description as well as Name.
    /// </summary>
    public enum OnCopySelectionContext
    {
        [Display(Description = "Excel файл")]
        Excel = 0,
        [Display(Description = "буфер обмена")]
        Clipboard = 1
    }

    /// <summary>
    /// Groups the callbacks that open, close and relabel a wait form, so code that does the work
    /// can drive the form without knowing its type.
    /// </summary>
    public interface IWaitFormActions
    {
        /// <summary>
        /// The three callbacks are settable and stay null until assigned; invoking one directly
        /// while null throws a NullReferenceException.
        /// </summary>
        Action WaitFormClose { get; set; }
        Action WaitFormShow { get; set; }
        Action<string> WaitFormTextUpdate { get; set; }

        /// <summary>
        /// Callers that leave out the argument pass staticTopMost = true.
        /// </summary>
        void InitStaticWaitFormActions(bool staticTopMost = true);
    }

    /// <summary>
    /// Numbering starts at 1, so default(EdDocsInsertContext) is 0, a value with no name; code
    /// reading an unset field must not assume one of the two members.
    /// </summary>
    public enum EdDocsInsertContext
    {
        EdDocsWithEdDocFolders = 1,
        EdDocFoldersOnly = 2
    }

    /// <summary>
    /// 1011 Состояние подписи (в основном для использования в сервисе подписывания)
    /// </summary>
    public enum SignOnlineSate
    {
        /// <summary> None = 0. Не используется
        /// </summary>
        [Description("Не используется")]
        None = 0,
        /// <summary> Prepared = 1. Подготовлено для подписания
        /// </summary>
        [Description("Подготовлено для подписания")]
        Prepared = 1,
        /// <summary> SentToSign = 2. Отправлено на подписание
        /// </summary>
        [Description("Отправлено на подписание")]
        SentToSign = 2,
        /// <summary> Signed = 3. Подписано
        /// </summary>
        [Description("Подписано")]
        Signed = 3,
        /// <summary> SignError = 4. Ошибка подписания
        /// </summary>
        [Description("Ошибка подписания")]
        SignError = 4
    }

    /// <summary>
    /// 7006	Тип документов при подтверждении рецептов
    /// </summary>
    public enum ConfirmDeclDocsType
    {
        /// <summary> 7006/0 Все контексты открытия
        /// </summary>
        [Description("Все контексты открытия")]
        Default = 0,
        /// <summary> 7006/1 Подтверждение получения акта таможенного досмотра/осмотра
        /// </summary>
        [Description("Подтверждение получения акта таможенного досмотра/осмотра")]
        InspectionAct = 1
    }

    /// <summary>
    ///4302 В деклараций используется код СП
    /// </summary>
    public enum CustomsSpecProc
    {
        /// <summary>
        /// Values are the special-procedure codes used in declarations, so a stored code casts
        /// directly; Empty = 0 stands for no code and is the default.
        /// </summary>
        Empty = 0,
        GratuitousHelp = 1,
        HumanitarianAid = 2,
        TechnicalAssistanceNonReturnable = 3,
        LiquidationEmergencyConsequencesNonReturnable = 4,
        Assets = 5,
        TechnicalAssistanceReturnable = 6,
        LiquidationEmergencyConsequencesReturnable = 7,
        ProvisionsExportFromEeuForEeu = 8,
        MarineProducts = 9,
        Provisions = 10,
        TempImportInEeu = 11,
        /// <summary>
        /// Codes skip numbers (11 is followed by 13, 204 ends the list after 178 then 201), so
        /// adding a code means using its real number, not the next free one.
        /// </summary>
        ContributionToFund = 13,
        WronglySupplied = 18,
        EventSupplies = 20,
        PromoutionMaterialsSouvenirsNonReturnable = 21,
        ReusablePackagingReturnable = 27,
        OfficialUseDiplomaticConsularNonEeuInEeu = 32,
        OfficialUseInternationalOrganizationInEeu = 33,
        OfficialUseOrganizationFromCustomsCodexA2P3S3 = 34,
        OnComplaint = 42,
        ForRepair = 44,
        GasFromToGasStorage = 54,
        PipelineTransportForComissioning = 55,
        TestingNotProcedureForAssessingComplianceEeu = 61,
        UnremovableRemainsIonizingRadiationSource = 62,
        SharedAgreements = 63,
        TestingProcedureForAssessingComplianceEeu = 64,
        ForConstructionOutsideEeuExclusiveJurisdiction = 70,
        MovedOutsideEeuExclusiveJurisdiction = 71,
        OlympicWinterGames2014InSochi = 90,
        ImportEeuForEventWorldSkills = 91,
        ImportEeuInternationalHanseaticDaysModernTimes = 92,
        ApecSummit2012InVladivostok = 98,
        ConfedCup17FifaWorldCup18UefaWorldCup20UefaChampLeague2122 = 99,
        ForConstructionNorthStreamGasPipeline = 100,
        ForConstructionSouthStreamGasPipeline = 101,
        FromForeignGoodsFreeCustZoneOrCustomsCodexA210P8 = 102,
        InOrFromFreeCustomsZone = 103,
        FromForeignGoodsFreeWhOrCustomsCodexA218P8 = 104,
        InOrFromFreeWh = 105,
        PartsFreeCustomsZone = 106,
        PartsFreeWh = 107,
        ProducesOnlyFromEeuFreeCustZone = 112,
        ProducesOnlyFromEeu = 113,
        ProducedForeignFreeCustZoneCustomsCodexA210 = 114,
        ProducedIndentForeignFreeCustZone = 115,
        ProducedNotIndentForeignFreeCustZone = 116,
        ProducedForeignFreeCustZoneCustCodexA210 = 117,
        EquipmentFreeCustZoneUseResidentA209P1 = 118,
        FreeCustZonePortFreeZoneCustCodexA209P1 = 119,
        ProducedOnlyEeuFreeWhExFreeWhToEeu = 122,
        ProducedOnlyEeuFreeWhExFreeWhToNotEeu = 123,
        ProducedForeignFreeWhExFreeWhToNotEeuCustCodexA218 = 124,
        ProducedIdentForeignFreeWhExFreeWhToEeu = 125,
        ProducedNotIdentForeignFreeWhExFreeWhToNotEeu = 126,
        ProducedNotIdentForeignFreeWhExFreeWhToNotEeuCustCodexA128 = 127,
        EquipmentFreeWhUseOwnerWhCustCodexA213P1AndA217P1 = 128,
        ReimportTaxRefundCustCodexA236P2S3 = 129,
        ReimportTaxNotRefundCustCodexA236P2S3 = 130,
        WasteAfterReprocInEeuForDomesticConsumption = 131,
        LeftoversAfterReprocInEeuForDomesticConsumption = 132,
        ReprocessedProducts = 133,
        ReprocessedProductsAfterReprocEqualProductsCustCodexA172 = 134,
        ForeignGoodsImInsteadReprocProductsIfRepairCustCodexA183 = 135,
        ReprocProductsAfterReplaceForeignProductsCustCodexA172P1 = 136,
        ForeignProductsImInsteadreprocProductsCustCodexA183 = 137,
        ReprocProductsAfterReprocEqualProductsIfRepairCustCodexA172 = 138,
        WarehouseEndProcCustCodexA161P1S5 = 139,
        /// <summary>
        /// From 170 to 178 the members form one block; 172/173 and 177/178 come in pairs where the
        /// second is described by its name as excluding the first.
        /// </summary>
        OtherSpec = 170,
        FreeCustomsZoneMagadanForOwnNeeds = 171,
        SkolkovoExcludeExciseTax = 172,
        SkolkovoExcludeCode172 = 173,
        RequiredForAirCheckpointOrInternationalAirport = 174,
        IntendentToSupportSeaReverPortsInCheckpoint = 175,
        Baykonur = 176,
        ScientificTechnologicalCenterExcludeExciseTax = 177,
        ScientificTechnologicalCenterExcludeCode177 = 178,
        /// <summary>
        /// 201 to 204 start a new block after 178, leaving 179 to 200 unused.
        /// </summary>
        InvestmentProtectionAgreement = 201,
        DefenseIndustryEnterprises = 202,
        FissileAndRadioactiveMaterialsTogether = 203,
        FissileAndRadioactiveMaterialsSeparately = 204,
    }
    #endregion
    #region enum DocMode - акт.12.7 Режим обработки документов с доп. описанием
    /// <summary> Режим обработки документов с доп. описанием
    /// </summary>
    public enum DocMode
    {
        /// <summary>
        /// None = -1 has an empty Description and Category and Order 0, so it sorts ahead of every
        /// real mode and shows as a blank entry.
        /// </summary>
        [Description("")]
        [Category("")]
        [Display(Order= 0)]
        None = -1,
        /// <summary>
        /// Numeric values are not display order: Import40Internal = 3 has Order 1, while Import80 =
        /// 6 has Order 12 and ImportZV = 97 has Order 19, so sorting must use Display Order rather
        /// than the value.
        /// </summary>
        [Description("ИМ 40. Выпуск для внутреннего потребления")]
        [Category("Импорт")]
        [Display(Order= 1)]
        Import40Internal = 3,
        /// <summary>
        /// The declared order differs from the Order too: Import80 is declared second but has Order
        /// 12, after Import78 (11) and before Import90 (13).
        /// </summary>
        [Description("ИМ 80. Таможенный транзит")]
        [Category("Импорт")]
        [Display(Order = 12)]
        Import80 = 6,
        [Description("ИМ 53. Временный ввоз (допуск)")]
        [Category("Импорт")]
        [Display(Order = 6)]
        Import53TemporaryImport = 9,
        [Description("ИМ 60. Реимпорт (с выпуском для свободного обращения) без уплаты пошлин, налогов")]
        [Category("Импорт")]
        [Display(Order = 7)]
        Import60ReimportWithRelease = 12,
        [Description("ИМ 70. Таможенный склад")]
        [Category("Импорт")]
        [Display(Order = 9)]
        Import70BondedWarehouse = 14,
        [Description("ИМ 51. Переработка на таможенной территории")]
        [Category("Импорт")]
        [Display(Order = 5)]
        Import51ProcessingCustomsTerritory = 17,
        [Description("ИМ 94. Отказ в пользу государства")]
        [Category("Импорт")]
        [Display(Order = 16)]
        Import94 = 23,
        [Description("ИМ 93. Уничтожение")]
        [Category("Импорт")]
        [Display(Order = 15)]
        Import93 = 25,
        [Description("ИМ 40. Гуманитарная помощь")]
        [Category("Импорт")]
        [Display(Order = 4)]
        Import40HumanitarianAid = 28,
        [Description("ИМ 96. Беспошлинная торговля")]
        [Category("Импорт")]
        [Display(Order = 17)]
        Import96 = 29,
        [Description("ИМ 78. Свободная таможенная зона")]
        [Category("Импорт")]
        [Display(Order = 11)]
        Import78 = 40,
        [Description("ИМ 77. Таможенный склад")]
        [Category("Импорт")]
        [Display(Order = 10)]
        Import77 = 42,
        [Description("ИМ 60. Реимпорт ранее временно вывезенных товаров")]
        [Category("Импорт")]
        [Display(Order = 8)]
        Import60Reimport = 46,
        [Description("ИМ 90. Специальная таможенная процедура")]
        [Category("Импорт")]
        [Display(Order = 13)]
        Import90 = 61,
        [Description("ИМ 40. Выпуск для внутреннего потребления. Вывоз с территории ОЭЗ на остальную часть ТТ ЕАЭС")]
        [Category("Импорт")]
        [Display(Order = 3)]
        Import40InternalExportSez = 79,
        [Description("ИМ 40. Ввоз компонентов товара. Завершение таможенного оформления (ПК 206 от 04.02.2011)")]
        [Category("Импорт")]
        [Display(Order = 2)]
        Import40ImportComponents = 83,
        [Description("ИМ 91. Переработка для внутреннего потребления")]
        [Category("Импорт")]
        [Display(Order = 14)]
        Import91 = 84,
        [Description("ИМ 00. Ввоз припасов")]
        [Category("Импорт")]
        [Display(Order = 18)]
        ImportSupplies = 94,
        /// <summary>
        /// The only member in the "Заявление" group; its Order 19 places it between the import
        /// block (1 to 18) and the export block (20 to 32).
        /// </summary>
        [Description("ИМ ЗВ. Заявление о выпуске товаров до подачи ДТ")]
        [Category("Заявление")]
        [Display(Order = 19)]
        ImportZV = 97,
        /// <summary>
        /// Export modes take low values (Export = 1, Export80 = 7) even though they are declared
        /// after the imports and show after them by Order 20 onward.
        /// </summary>
        [Description("ЭК 10. Экспорт")]
        [Category("Экспорт")]
        [Display(Order = 20)]
        Export = 1,
        [Description("ЭК 80. Таможенный транзит")]
        [Category("Экспорт")]
        [Display(Order = 29)]
        Export80 = 7,
        [Description("ЭК 23. Временный вывоз")]
        [Category("Экспорт")]
        [Display(Order = 23)]
        Export23 = 8,
        [Description("ЭК 31. Реэкспорт")]
        [Category("Экспорт")]
        [Display(Order = 24)]
        Export31Reexport = 11,
        [Description("ЭК 70. Таможенный склад")]
        [Category("Экспорт")]
        [Display(Order = 26)]
        Export70 = 13,
        [Description("ЭК 21. Переработка вне таможенной территории")]
        [Category("Экспорт")]
        [Display(Order = 22)]
        Export21 = 21,
        [Description("ЭК 96. Беспошлинная торговля")]
        [Category("Экспорт")]
        [Display(Order = 31)]
        Export96 = 30,
        [Description("ЭК 77. Свободный склад")]
        [Category("Экспорт")]
        [Display(Order = 27)]
        Export77 = 43,
        [Description("ЭК 31. Реэкспорт ранее временно ввезенных товаров")]
        [Category("Экспорт")]
        [Display(Order = 25)]
        Export31ReexportImportedGoods = 47,
        [Description("ЭК 90. Специальная таможенная процедура")]
        [Category("Экспорт")]
        [Display(Order = 30)]
        Export90 = 62,
        [Description("ЭК 78. Свободная таможенная зона")]
        [Category("Экспорт")]
        [Display(Order = 28)]
        Export73 = 73,
        [Description("ЭК 10. Вывоз компонентов товара. Завершение таможенного оформления (ПК 206 от 04.02.2011)")]
        [Category("Экспорт")]
        [Display(Order = 21)]
        Export10Components = 81,
        [Description("ЭК 00. Вывоз припасов")]
        [Category("Экспорт")]
        [Display(Order = 32)]
        ExportSupplies = 93,
        /// <summary>
        /// Transit modes use values 85 to 89 and Orders 33 to 37, so they show after every export
        /// mode.
        /// </summary>
        [Description("ТТ ИМ. Перевозка иностранных товаров от ТО в месте прибытия до внутреннего ТО")]
        [Category("Транзит")]
        [Display(Order = 33)]
        TransitImport = 85,
        [Description("ТТ ЭК. Перевозка иностранных товаров, а также товаров ЕЭС от внутреннего ТО до ТО в месте убытия")]
        [Category("Транзит")]
        [Display(Order = 34)]
        TransitExport = 86,
        [Description("ТТ ТР. Перевозка иностранных товаров от ТО в месте прибытия до ТО в месте убытия")]
        [Category("Транзит")]
        [Display(Order = 35)]
        TransitTr = 87,
        [Description("ТТ ТС. Перевозка товаров ЕЭС от ТО в месте убытия до ТО места прибытия через территорию государства, не являющегося членом ЕЭС")]
        [Category("Транзит")]
        [Display(Order = 36)]
        TransitTs = 89,
        /// <summary>
        /// Declared after TransitTs = 89 but has the lower value 88; its Order 37 keeps it after
        /// TransitTs (Order 36) in the list.
        /// </summary>
        [Description("ТТ ВТ. Перевозка иностранных товаров от одного внутреннего ТО до другого внутреннего ТО")]
        [Category("Транзит")]
        [Display(Order = 37)]
        TransitVt = 88,
        /// <summary>
        /// Pre-information modes interleave by Order: PreinformationDt 38, PreinformationTt 39,
        /// PreinformationTtMp 40, then the AM, MR and VS modes 41 to 43.
        /// </summary>
        [Description("ТТ ПИ. Предварительная информация о транзите товаров")]
        [Category("Предварительная информация")]
        [Display(Order = 39)]
        PreinformationTt = 95,
        [Description("ДТ ПИ. Предварительная информация в объеме ДТ")]
        [Category("Предварительная информация")]
        [Display(Order = 38)]
        PreinformationDt = 96,
        [Description("АМ ПИ. Предварительная информация о товарах, ввозимых автотранспортом (РК 56 от 17.04.2018)")]
        [Category("Предварительная информация")]
        [Display(Order = 41)]
        PreinformationAm = 98,
        [Description("МР ПИ. Предварительная информация о товарах, ввозимых водным транспортом (РК 51 от 10.04.2018)")]
        [Category("Предварительная информация")]
        [Display(Order = 42)]
        PreinformationMr = 99,
        [Description("ВС ПИ. Предварительная информация о товарах, ввозимых воздушным транспортом (РК 62 от 24.04.2018)")]
        [Category("Предварительная информация")]
        [Display(Order = 43)]
        PreinformationVs = 100,
        /// <summary>
        /// Belongs to the "Прочее" group with Order 44, the highest, so it shows last although
        /// PreinformationTtMp = 102 has the larger value.
        /// </summary>
        [Description("АМ ЭК. Убытие автотранспорта с территории ЕАЭС")]
        [Category("Прочее")]
        [Display(Order = 44)]
        NotifDepartureVehicle = 101,
        /// <summary>
        /// The highest value, 102, yet its Order 40 places it among the other pre-information
        /// modes, between PreinformationTt (39) and PreinformationAm (41).
        /// </summary>
        [Description("МП ПИ. Предварительная информация о транзите товаров с использованием книжки МДП")]
        [Category("Предварительная информация")]
        [Display(Order = 40)]
        PreinformationTtMp = 102,
    }
    #endregion
    #endregion
}
