/*
 * Describes one incident during carriage: its date and place, the country where it happened,
 * free-text notes on measures taken, a list of lost goods items, and damage indicators. The
 * properties only read and write private fields. Each LostGoodsItemDetailsType_207 in the list
 * carries its own ordinals and quantities, so this class attaches items to the incident without
 * totals or cross-checks of its own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
/// <summary>
/// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолим" +
    "ой силы во время перевозки)")]
[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "IncidentDetails")]
[global::System.SerializableAttribute()]
public class IncidentDetailsType_48 : global::AlbModel.AlbModelBase {

    /// <summary>
    /// Date kept as a string that the mapping attribute tags "DateTime". No parsing happens here,
    /// so the text format is whatever the caller supplies.
    /// </summary>
    string m_EventDate;
    /// <summary>
    /// Place name with a declared length of 1 to 120 characters; it is free text, with no link to
    /// the country code in the next field.
    /// </summary>
    string m_IncidentPlaceName;
    global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
    /// <summary>
    /// An array of strings, so the notes can be split across several entries; the mapping attribute
    /// marks the kind "String[]" to match.
    /// </summary>
    string[] m_AdditionalInfoText;
    /// <summary>
    /// No default array is created: an incident with no lost goods reads back as null, not as an
    /// empty array.
    /// </summary>
    LostGoodsItemDetailsType_207[] m_LostGoodsItemDetails;
    /// <summary>
    /// A single damage-indicator object rather than a list, unlike the lost-goods items.
    /// </summary>
    DamagedIndicatorDetailsType_146 m_DamagedIndicatorDetails;
    
    /// <summary>
    /// Дата происшествия
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата происшествия")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate {
        get {
            return this.m_EventDate;
        }
        set {
            this.m_EventDate = value;
        }
    }
    
    /// <summary>
    /// Наименование места происшествия
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Наименование места происшествия")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(120)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string IncidentPlaceName {
        get {
            return this.m_IncidentPlaceName;
        }
        set {
            this.m_IncidentPlaceName = value;
        }
    }
    
    /// <summary>
    /// Код страны места происшествия
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код страны места происшествия")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
        get {
            return this.m_UnifiedCountryCode;
        }
        set {
            this.m_UnifiedCountryCode = value;
        }
    }
    
    /// <summary>
    /// Описание мер, принятых для продолжения перевозки товаров под таможенным контролем
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Описание мер, принятых для продолжения перевозки товаров под таможенным контролем")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(4000)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] AdditionalInfoText {
        get {
            // Returns the live array, so editing a note in place changes this incident without
            // calling the setter.
            return this.m_AdditionalInfoText;
        }
        set {
            this.m_AdditionalInfoText = value;
        }
    }
    
    /// <summary>
    /// Сведения об утраченном или уничтоженном товаре
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения об утраченном или уничтоженном товаре")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public LostGoodsItemDetailsType_207[] LostGoodsItemDetails {
        get {
            // Returns the same array instance, so callers must null-check it and must not assume
            // they hold a private copy.
            return this.m_LostGoodsItemDetails;
        }
        set {
            this.m_LostGoodsItemDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения о признаках повреждений товара
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о признаках повреждений товара")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DamagedIndicatorDetailsType_146 DamagedIndicatorDetails {
        get {
            // Returns the stored object or null. Whether damage is recorded is decided only by
            // whether this was assigned.
            return this.m_DamagedIndicatorDetails;
        }
        set {
            this.m_DamagedIndicatorDetails = value;
        }
    }
}
}
