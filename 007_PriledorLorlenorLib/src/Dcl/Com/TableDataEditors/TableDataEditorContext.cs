/*
 * Selects which table of a declaration a table data editor works on, ranging from presented and
 * previous documents to containers, packages, transit data and payments. Each member's Display
 * attribute holds its caption text.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors
{
    [Guid("D2F8D345-47CD-4907-A77D-6A08D82E6F13")]
    [ComVisible(true)]
    public enum TableDataEditorContext
    {
        /// <summary>
        /// Values are implicit and count from 0 in declaration order, so None is 0, Containers is 3
        /// and TransitCarriers is 27. Adding a member anywhere but at the end renumbers the rest
        /// for COM callers.
        /// </summary>
        [Display(Name = ("Не задано"))]
        None,
        [Display(Name = ("Представляемые документы"))]
        PresentedDocs,
        [Display(Name = ("Предшествующие документы"))]
        PreviousDocs,
        [Display(Name = ("Контейнеры"))]
        Containers,
        [Display(Name = ("Сведения о лесоматериалах"))]
        WoodDetails,
        [Display(Name = ("Коды идентификации"))]
        IdentificationMeansDetail,
        [Display(Name = ("Группы товаров"))]
        GoodsGroups,
        [Display(Name = ("Автомобильная таблица"))]
        AutoTable,
        /// <summary>
        /// Товары на свободной таможенной зоне
        /// </summary>
        [Display(Name = ("Товары стз"))]
        GoodsFreeCustomsZone,
        /// <summary>
        /// Страна назначения
        /// </summary>
        [Display(Name = ("Страна назначения"))]
        DestinationCountry,
        /// <summary>
        /// Terms is 10, because the two members above it that have summaries still take 8 and 9.
        /// </summary>
        [Display(Name = ("Условия поставки"))]
        Terms,
        [Display(Name = ("Регистрационный номер ОИС по реестру ОИС"))]
        CargoIntellectualProperties,
        [Display(Name = ("Информация об упаковках и поддонах"))]
        Packages,
        [Display(Name = ("Обеспечение"))]
        TransitGuarantDocs,
        [Display(Name = ("Перегрузки"))]
        TransitReloads,
        [Display(Name = ("Информация об акцизных марках"))]
        ExciseMarks,
        [Display(Name = ("Транспортные графы"))]
        TransportGraphs,
        [Display(Name = ("Общий оборот [Не реализовано]"))]
        Backs,
        [Display(Name = ("Документы гр. 52 [Не реализовано]"))]
        DeclGuarantDocs,
        [Display(Name = ("Дополнительная информация [Не реализовано]"))]
        AddInfos,
        [Display(Name = ("Контрольные знаки [Не реализовано]"))]
        SpecMarks,
        [Display(Name = ("Перегрузка [Не реализовано]"))]
        DeclReloads,
        [Display(Name = ("Дополнения к ДТ [Не реализовано]"))]
        DeclAppendixes,
        [Display(Name = ("Дополнения к ДТС1 [Не реализовано]"))]
        Ralmedex1Appendixes,
        [Display(Name = ("Дополнения к ДТС2 [Не реализовано]"))]
        Ralmedex2Appendixes,
        [Display(Name = ("Сведения о таможенной идентификации"))]
        CustomsIdentifications,
        [Display(Name = ("Отсроченные платежи"))]
        DelayedPayments,
        /// <summary>
        /// Перевозчики
        /// </summary>
        [Display(Name = ("Перевозчики"))]
        TransitCarriers,
    }
}
