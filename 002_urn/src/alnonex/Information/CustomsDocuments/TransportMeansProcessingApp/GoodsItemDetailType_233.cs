/*
 * Holds one goods item of a transport-means processing document as a mutable object with no
 * behaviour of its own: each value goes in through a setter into a private field and comes back
 * unchanged from the getter. The structure lives in the attributes. The class-level entries pair
 * each of nineteen version strings with a namespace URI. Each property carries one entry per
 * version it belongs to, giving a prefix, an element name, a namespace, a position from 1 to 13
 * and, for the three plain-text values, a type hint. Two properties share position 11 and the
 * element name PrecedingDocDetails but cover separate version ranges, so each listed version
 * declares exactly one of them. No value depends on another, so callers may set them in any order
 * and leave any of them null.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    // The Serializable marker lets field-based .NET serialization write the private m_ fields by
    // name, so renaming a field breaks the match with data serialized earlier. The AlbClass list
    // maps each version string to a namespace URI, and several versions reuse an earlier one:
    // 5.13.4 points at the 5.13.3 namespace, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 at 5.17.0,
    // and 5.25.0 and 5.26.0 both at 5.24.0. A new version needs a class entry here and matching
    // entries on each property meant to appear in it, or the two lists fall out of step.
    [Serializable()]
    [System.ComponentModel.Description("Сведения о товаре")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    public class GoodsItemDetailType_233 : LorvaVel.LorvaVelBase
    {
    // Kept as text even though the attributes on GoodsNumeric give a Decimal type hint, so any
    // conversion happens outside this class. It starts null, as every field here does, because the
    // constructor assigns nothing.
    private string m_GoodsNumeric;
    // Held as a string, so a code such as 0102 keeps its leading zero, which a numeric field would
    // lose.
    private string m_GoodsTNVEDCode;
    // The array instance is stored by reference. A caller that changes an element after setting
    // the property also changes what this item holds, and the reverse is true for arrays read back
    // through the getter.
    private string[] m_GoodsDescription;
    // Zero or more extra quantity entries. Null and an empty array are different states here, and
    // nothing in this class turns one into the other.
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_AddGoodsMeasureDetails;
    // Transport-means details described as those of a vehicle other than a road vehicle. The class
    // does not relate this field to m_DTAutomobileDetails, so both may be set, or neither.
    private TMPATransportMeansDetailsType_94 m_TMPATransportMeansDetails;
    // Road-vehicle details. Its type is resolved in this class's own namespace, like the other
    // tmpa-prefixed members.
    private DTAutomobileDetailsType_141 m_DTAutomobileDetails;
    // A single registration object. According to its description it may carry a registration
    // number, a vessel name, a railcar number, a container number or an aircraft number.
    private TransportMeansRegType_58 m_TransportMeansReg;
    // Details of the operations carried out on the goods item. It holds a single object, not an
    // array.
    private ProcessingDescriptionDetailsType_16 m_ProcessingDescriptionDetails;
    // The cost of the operations. It shares the AmountType_12 type with m_CustomsValueAmount.
    // Assigning one instance to both properties makes a later change through either property
    // visible through the other, because both fields would hold the same reference.
    private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CAValueAmount;
    // The customs value, with the same amount type as m_CAValueAmount but set and read
    // independently.
    private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CustomsValueAmount;
    // The preceding-document slot used only by versions 5.13.2 to 5.18.0. Its type comes from the
    // RUDeclCommonAggregateTypesCust namespace. From 5.19.0 on, m_PrecedingDocDetails__1 carries
    // the same element with a different type.
    private urn.alnonex.RUDeclCommonAggregateTypesCust.PrecedingDocDetailsType_242 m_PrecedingDocDetails;
    // An array of presented-document entries, stored by reference like the other array fields.
    private urn.alnonex.RUDeclCommonAggregateTypesCust.SimplePresentedDocDetailsType_186[] m_PresentedDocDetails;
    // An array of payment-calculation entries. Null, empty and populated are three distinct states
    // the class keeps as given.
    private urn.alnonex.RUDeclCommonAggregateTypesCust.CalculationType_199[] m_GoodsItemPaymentDetails;
    // The second preceding-document slot, for versions 5.19.0 to 5.26.0. Its type,
    // PrecedingDocDetailsType_107, is resolved in this class's own namespace rather than the
    // shared RUDeclCommonAggregateTypesCust one. A value placed here has no attribute entry for
    // versions 5.13.2 to 5.18.0.
    private PrecedingDocDetailsType_107 m_PrecedingDocDetails__1;

    // Position 1, with prefix RUScat_ru and the RUSCommonAggregateTypes namespace. Its version
    // mapping differs from the class one: 5.13.2 uses 5.13.0, 5.17.0 to 5.19.0 all use 5.16.0, and
    // 5.23.0 uses 5.22.0. TotalDigits 3 with MinInclusive 0 describe a number of at most three
    // digits that is not below zero, so "7" and "999" fit while "1000" (four digits) and "-1" do
    // not. The property is a string, so those limits live only in the attributes.
    [LorvaVel.AlbProperty("5.13.2", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.13.3", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbTotalDigitsFacet(3)]
    [LorvaVel.AlbMinInclusiveFacet("0")]
    [System.ComponentModel.Description("Порядковый номер товара")]

    public string GoodsNumeric
        {
    // Returns the stored text exactly as it was set, with no parsing or formatting.
    get
            {
        return this.m_GoodsNumeric;
    }
    // Performs no check against the digit or minimum facets above; any string, including null or
    // empty, is stored as is.
    set
            {
        this.m_GoodsNumeric = value;
    }
}
// Position 2, mapped like GoodsNumeric with the RUScat_ru prefix and the String hint. The
// DataAnnotations RegularExpression attribute must match the whole value, so "8703" and
// "8703210000" pass, while "870", an eleven-digit code or "8703 21" fail. That validator accepts
// null and empty values, and it acts only when DataAnnotations validation is run on the object.
[LorvaVel.AlbProperty("5.13.2", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.3", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
    [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]

    public string GoodsTNVEDCode
        {
    // Returns the code string unchanged, leading zeros included.
    get
            {
        return this.m_GoodsTNVEDCode;
    }
    // Stores the given string without applying the pattern above, so an invalid code is accepted
    // here and only rejected if validation runs later.
    set
            {
        this.m_GoodsTNVEDCode = value;
    }
}
// Position 3, the last RUScat_ru entry; every property from position 4 on uses prefix tmpa and the
// class's own namespace. The String[] hint marks a repeated text element. AlbMinLength(1) and
// AlbMaxLength(250) are declared on the array property, and the accessors do not apply them.
[LorvaVel.AlbProperty("5.13.2", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.13.3", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(250)]
    [System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]

    public string[] GoodsDescription
        {
    // Returns the same array instance that was set, so element changes made through the result are
    // visible to every holder of this item.
    get
            {
        return this.m_GoodsDescription;
    }
    // Keeps the caller's array instance rather than a copy, and accepts null or an empty array
    // without complaint.
    set
            {
        this.m_GoodsDescription = value;
    }
}
// Position 4, the first property with prefix tmpa and a null type hint, as the value is a nested
// object array rather than text. Its version-to-namespace pairs match the class attributes one for
// one, for example 5.14.5 to the 5.14.3 namespace. The description calls it a quantity in a unit
// other than the main and supplementary ones.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]

    public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] AddGoodsMeasureDetails
        {
    // Returns the stored array reference, or null when nothing was set.
    get
            {
        return this.m_AddGoodsMeasureDetails;
    }
    // Stores the array by reference; later edits to the caller's array show up here too.
    set
            {
        this.m_AddGoodsMeasureDetails = value;
    }
}
// Position 5, present in all nineteen versions. It is described as the non-road international
// transport vehicle. Nothing here enforces a choice between this property and DTAutomobileDetails
// at position 6.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "TMPATransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства")]

    public TMPATransportMeansDetailsType_94 TMPATransportMeansDetails
        {
    // Returns the stored nested object without copying it.
    get
            {
        return this.m_TMPATransportMeansDetails;
    }
    set
            {
        this.m_TMPATransportMeansDetails = value;
    }
}
// Position 6, for the road vehicle, with the same version mapping as the class. Because positions
// 5 and 6 are independent properties, a caller that means to supply only one of them should leave
// the other null.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Cведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции")]

    public DTAutomobileDetailsType_141 DTAutomobileDetails
        {
    // Returns the stored road-vehicle object, or null when unset.
    get
            {
        return this.m_DTAutomobileDetails;
    }
    set
            {
        this.m_DTAutomobileDetails = value;
    }
}
// Position 7. A single object holds whichever registration detail applies, so switching between,
// say, a vessel name and a container number means changing the contents of this one value.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "TransportMeansReg", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения о регистрационном номере (государственном регистрационном номере) транспортного средства международной перевозки, названии морского (речного) судна, номере железнодорожного вагона, номере контейнера, бортовом номере воздушного транспортного средства")]

    public TransportMeansRegType_58 TransportMeansReg
        {
    // Returns the registration object as stored.
    get
            {
        return this.m_TransportMeansReg;
    }
    set
            {
        this.m_TransportMeansReg = value;
    }
}
// Position 8, describing the operations performed, mapped to the class's own namespace for each
// version.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "ProcessingDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения о совершаемых операциях")]

    public ProcessingDescriptionDetailsType_16 ProcessingDescriptionDetails
        {
    // Returns the stored operations object, or null if none was assigned.
    get
            {
        return this.m_ProcessingDescriptionDetails;
    }
    set
            {
        this.m_ProcessingDescriptionDetails = value;
    }
}
// Position 9, the cost of the operations, in the same version mapping as the other tmpa members;
// 5.23.0 maps to its own 5.23.0 namespace here, unlike the RUScat_ru members at positions 1 to 3.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Стоимость операций")]

    public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CAValueAmount
        {
    // Returns the amount object set through the setter, with no arithmetic applied.
    get
            {
        return this.m_CAValueAmount;
    }
    set
            {
        this.m_CAValueAmount = value;
    }
}
// Position 10, the customs value. It directly follows the operations cost in the position order.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Таможенная стоимость")]

    public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CustomsValueAmount
        {
    // Returns the stored customs-value object unchanged.
    get
            {
        return this.m_CustomsValueAmount;
    }
    set
            {
        this.m_CustomsValueAmount = value;
    }
}
// Position 11 for versions 5.13.2 to 5.18.0 only, eleven entries in all. Version 5.18.0 yields
// element PrecedingDocDetails in the 5.17.0 namespace. Version 5.19.0 has no entry here, and
// PrecedingDocDetails__1 supplies the element instead. Extending this list past 5.18.0 would give
// one version two declarations at position 11.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения о предшествующем документе")]

    public urn.alnonex.RUDeclCommonAggregateTypesCust.PrecedingDocDetailsType_242 PrecedingDocDetails
        {
    // Returns the older-typed preceding-document value, independent of PrecedingDocDetails__1.
    get
            {
        return this.m_PrecedingDocDetails;
    }
    // Setting this does not clear or update PrecedingDocDetails__1, so both slots can hold data at
    // once.
    set
            {
        this.m_PrecedingDocDetails = value;
    }
}
// Position 12. Positions follow the numbers in the attributes, not declaration order, since
// PrecedingDocDetails__1 is declared after this member yet sits at position 11. Reordering the
// members in the source therefore leaves the numbered order unchanged.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения о представленном документе")]

    public urn.alnonex.RUDeclCommonAggregateTypesCust.SimplePresentedDocDetailsType_186[] PresentedDocDetails
        {
    // Returns the stored array instance itself.
    get
            {
        return this.m_PresentedDocDetails;
    }
    // Stores the given array reference as is, including null.
    set
            {
        this.m_PresentedDocDetails = value;
    }
}
// Position 13, the highest position in the class, declared for every version from 5.13.2 to
// 5.26.0. Each array element is one payment calculation entry.
[LorvaVel.AlbProperty("5.13.2", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]

    public urn.alnonex.RUDeclCommonAggregateTypesCust.CalculationType_199[] GoodsItemPaymentDetails
        {
    // Returns the payment-calculation array as stored, shared with whoever set it.
    get
            {
        return this.m_GoodsItemPaymentDetails;
    }
    // Stores the caller's array without copying or validating its elements.
    set
            {
        this.m_GoodsItemPaymentDetails = value;
    }
}
[LorvaVel.AlbProperty("5.19.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "tmpa", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения о предшествующем документе")]

    public PrecedingDocDetailsType_107 PrecedingDocDetails__1
        {
    // Returns the newer-typed preceding-document value. Reading it tells nothing about
    // PrecedingDocDetails, which is a separate field.
    get
            {
        return this.m_PrecedingDocDetails__1;
    }
    // Stores the value without touching the older PrecedingDocDetails field.
    set
            {
        this.m_PrecedingDocDetails__1 = value;
    }
}

    // Assigns nothing, so a new item has every property null. Callers set only what they need, and
    // code reading an item should expect null from any getter.
    public GoodsItemDetailType_233()
    {
    }
}
}
