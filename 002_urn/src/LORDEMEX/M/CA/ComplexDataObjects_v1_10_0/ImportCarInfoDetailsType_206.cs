/*
 * Groups the facts about one car release: the code of the member state that reported them, four
 * separate document-identifier slots, and a list of vehicle records. The properties are plain
 * pass-throughs to private fields, so an instance holds whatever combination of identifiers the
 * caller sets. Nothing here requires one identifier, forbids several, or checks that they agree.
 * The referenced types from this CA namespace appear without the global:: qualification used for
 * the shared v0.4.16 types.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
/// <summary>
/// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для " +
    "внутреннего потребления)")]
[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ImportCarInfoDetails")]
[global::System.SerializableAttribute()]
public class ImportCarInfoDetailsType_206 : global::AlbModel.AlbModelBase {

    /// <summary>
    /// This is the same country-code type that CABusinessEntityDetailsType_214 uses for a subject's
    /// registration country. Here it marks the reporting member state, so the type alone does not
    /// tell which country is meant.
    /// </summary>
    global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
    /// <summary>
    /// The declaration number is held in the generic CustomsDocumentIdDetailsType_5.
    /// ImportCarProcessingResultInfoDetailsType_136 uses the same type and field name, so both
    /// records carry a declaration number in the same shape.
    /// </summary>
    CustomsDocumentIdDetailsType_5 m_CustomsDeclarationIdDetails;
    CustomsReceiptIdDetailsType_148 m_CustomsReceiptIdDetails;
    /// <summary>
    /// Shares PassengerDeclarationIdDetailsType_184 with the processing-result record, so a change
    /// to that class changes what both car records map to XML.
    /// </summary>
    PassengerDeclarationIdDetailsType_184 m_PassengerDeclarationIdDetails;
    GoodsReleaseIdDetailsType_223 m_GoodsReleaseIdDetails;
    /// <summary>
    /// Vehicle list, which stays null until set. The getter returns this same array instance rather
    /// than a copy.
    /// </summary>
    FLAvtoDetailsType_104[] m_FLAvtoDetails;
    
    /// <summary>
    /// Код государства-члена, представившего сведения
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код государства-члена, представившего сведения")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
        get {
            return this.m_UnifiedCountryCode;
        }
        set {
            this.m_UnifiedCountryCode = value;
        }
    }
    
    /// <summary>
    /// регистрационный номер декларации на товары
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("регистрационный номер декларации на товары")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails {
        // Returns the stored identifier or null. Callers must check each of the four identifier
        // slots, since any subset of them may be filled.
        get {
            return this.m_CustomsDeclarationIdDetails;
        }
        set {
            this.m_CustomsDeclarationIdDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения о справочном номере таможенного приходного ордера
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsReceiptIdDetailsType_148 CustomsReceiptIdDetails {
        get {
            return this.m_CustomsReceiptIdDetails;
        }
        set {
            this.m_CustomsReceiptIdDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения о регистрационном номере пассажирской таможенной декларации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской таможенной декларации")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PassengerDeclarationIdDetailsType_184 PassengerDeclarationIdDetails {
        get {
            return this.m_PassengerDeclarationIdDetails;
        }
        set {
            this.m_PassengerDeclarationIdDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения о выпуске товаров
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsReleaseIdDetailsType_223 GoodsReleaseIdDetails {
        get {
            return this.m_GoodsReleaseIdDetails;
        }
        set {
            this.m_GoodsReleaseIdDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потреблен" +
        "ия (в свободное обращение)")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public FLAvtoDetailsType_104[] FLAvtoDetails {
        // Hands out the live array, so adding a vehicle means building a new array and assigning
        // it through the setter.
        get {
            return this.m_FLAvtoDetails;
        }
        set {
            // Replaces the whole list. Assigning an empty array records no vehicles, while null
            // omits the list altogether.
            this.m_FLAvtoDetails = value;
        }
    }
}
}
