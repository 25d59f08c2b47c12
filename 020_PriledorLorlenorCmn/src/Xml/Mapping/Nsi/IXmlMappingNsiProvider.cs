/*
 * Declares a set of named classifier lookups and a provider contract that resolves a key in one of
 * them to a string. Callers pick a lookup with a ClassifierType value and pass the provider either
 * a text key or a nullable integer key. The Display attribute on each member gives that lookup a
 * readable name.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Cmn.Xml.Mapping.Nsi
{
    //---------------------------------------------------------------------------

    public enum ClassifierType
    {
        /// <summary>
        /// Members up to TransportTypeNameByCode take implicit values in declaration order, 0
        /// through 22, so inserting or reordering a member changes the numbers of every member
        /// after it.
        /// </summary>
        [Display(Name = "Название страны по коду")]
        CountryNameByCharCode,
        [Display(Name = "Название валюты по символьному коду")]
        CurrencyNameByCharCode,
        [Display(Name = "Название единицы измерения по коду")]
        MeasureUnitNameByCode,
        [Display(Name = "Название (краткое) документа, удостоверяющие личность, по коду")]
        IdentityDocNameByCode,
        [Display(Name = "Код страны по коду таможни")]
        CountryCodeByCustomsCode,
        [Display(Name = "Название таможни по коду")]
        CustomsNameByCode,
        [Display(Name = "Символьный код страны по числовому коду")]
        CountryCharCodeByNumCode,
        [Display(Name = "Символьный код страны по названию")]
        CountryCharCodeByName,
        [Display(Name = "Символьный код валюты по числовому коду")]
        CurrencyCharCodeByNumCode,
        [Display(Name = "Название единицы измерения")]
        UnitName,
        [Display(Name = "DocTypeId => DocumentModeId")]
        DocumentModeIdByDocTypeId,
        [Display(Name = "Числовой код страны по коду таможни")]
        CountryNumCodeByCustomsCode,
        [Display(Name = "Символьный AB2-код страны по краткому наименованию")]
        CountryCharCodeByShortName,
        [Display(Name = "Числовой код валюты по символьному коду")]
        CurrencyNumCodeByCharCode,
        [Display(Name = "Числовой код страны по символьному или числовому коду страны")]
        EvalNumericCountryCode,
        [Display(Name = "Название валюты по числовому коду")]
        CurrencyNameByNumCode,
        [Display(Name = "Гр. 44 Номер раздела по коду вида документа")]
        PresentedDocSection,
        [Display(Name = "Гр. 44 Номер подраздела по коду вида документа")]
        PresentedDocSubSection,
        [Display(Name = "Гр. 47 Идентификатор платежа")]
        PaymentId47,
        [Display(Name = "Гр. B Идентификатор платежа")]
        PaymentIdB,
        [Display(Name = "Код вида документа => DocTypeId (default)")]
        DocTypeIdByDocCode,
        [Display(Name = "Название (полное) документа, удостоверяющие личность, по коду")]
        IdentityDocFullNameByCode,
        [Display(Name = "Наименование типа транспортного средства по коду")]
        TransportTypeNameByCode,
        /// <summary>
        /// Set explicitly to 24, so no member uses 23, and this value stays fixed whatever changes
        /// above it.
        /// </summary>
        [Display(Name = "Наименование типа двигателя по коду")]
        AutoEngineNameByCode = 24,
    }

    /// <summary>
    /// ComVisible(false) keeps this interface hidden from COM clients even if the assembly is
    /// registered for COM.
    /// </summary>
    [ComVisible(false)]
    public interface IXmlMappingNsiProvider
    {
        /// <summary>
        /// Looks up a text key, such as a character code, in the chosen classifier; the return type
        /// is string even for lookups whose names describe numeric codes.
        /// </summary>
        string GetFromClassifier(ClassifierType nsi, string key);
        /// <summary>
        /// Overload for numeric keys; the key is nullable, so implementations must handle null as
        /// an input.
        /// </summary>
        string GetFromClassifier(ClassifierType nsi, int? key);
    }

    //---------------------------------------------------------------------------
}
