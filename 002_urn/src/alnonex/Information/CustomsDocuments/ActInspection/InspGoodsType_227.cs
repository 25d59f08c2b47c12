/*
 * Holds the goods-item data of an inspection act as a serializable object whose accessors only
 * store and return values; no accessor parses, converts or validates anything. Every property
 * reads and writes one private m_ field, and every rule about content (patterns, lengths, digit
 * counts, minimums) is declared in attributes, not in the code. The Welvavio attributes give each
 * property an XML element name, a prefix, a namespace URI, a type name and an integer position for
 * each schema version string from 5.8.0 to 5.26.0. When the schema changes, a property's attribute
 * list stops and another property takes over the same element or position. Nothing requires any
 * order of calls: properties can be set in any order, and unset ones stay null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;


    // The description reads "АТД - сведения о товаре", goods information for the act. Each
    // WelvavioClass attribute pairs a version string with the namespace URI the type uses in that
    // version. Several versions reuse an earlier URI: 5.13.0 uses the 5.12.0 namespace, 5.13.2 and
    // 5.13.3 use 5.13.1, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0.
    // No entry exists for 5.10.0. The entries are sorted as text, so 5.8.0 and 5.9.x come last.
    // The runtime does not guarantee attribute order when reading them back, so version lookup
    // cannot rely on this order.
    [Description("АТД - сведения о товарe")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    [Serializable()]
    public class InspGoodsType_227 : LorvaVelBase
    {
        
        // Backing text for GoodsNumeric. Like every field here, it has no initializer in this
        // class, so it is null until assigned. Because the class is [Serializable], the runtime's
        // field-based serialization works on these m_ names. Renaming a field changes the
        // serialized form even when the public property name stays the same.
        private string m_GoodsNumeric;
        
        // Backing text for the commodity code. Because it is a string, leading zeros survive:
        // "0101210000" stays ten characters, where an integer type would drop the first zero and
        // the value would no longer match the ten-digit pattern.
        private string m_GoodsTNVEDCode;
        
        // Backing array for the description lines. A null array and an empty array are different
        // states, and nothing in this class turns one into the other.
        private string[] m_GoodsDescription;
        
        // Gross weight kept as text even though its mapping names the type Decimal. The exact
        // characters supplied are kept, such as the trailing zero in "10.50", and no
        // culture-dependent number parsing happens in this class.
        private string m_GrossWeightQuantity;
        
        // Net weight text, stored the same string-for-Decimal way as the gross weight. Nothing
        // here compares the two fields.
        private string m_NetWeightQuantity;
        
        // Country code text. Only the RegularExpression attribute on its property describes its
        // allowed form; the field and its accessors accept any string.
        private string m_CountryCode;
        
        // Country name text. The 1 and 40 length bounds are declared on its property, not enforced
        // here.
        private string m_CountryName;
        
        // Text of the code for the source of the country information. The field holds any string;
        // the one-character limit is declared only on the property.
        private string m_CountrySrcFlag;
        
        // Lines describing the country information source. The array is independent of
        // m_CountrySrcFlag and is not cleared when that flag changes.
        private string[] m_CountrySrcDesc;
        
        // Gross weight according to documents, as text. It is separate from m_GrossWeightQuantity
        // and never derived from it in this class, so the two can differ freely.
        private string m_DocBruttoWeight;
        
        // Damage flag stored as string although its mapping names the type Boolean, so any text
        // can sit here, including text outside the XML Schema boolean forms.
        private string m_GoodsDamageFlag;
        
        // Damage description lines. They are held apart from m_GoodsDamageFlag and can be set
        // whatever that flag holds.
        private string[] m_DamageDesc;
        
        // Single-character mismatch flag for the schema versions up to 5.16.0. Its array
        // counterpart for later versions is m_GoodsViolationFlag__5_10_0; the two fields are not
        // synchronized.
        private string m_GoodsViolationFlag;
        
        // Lines describing other mismatches. This field is mapped in every listed version, while
        // the flag it goes with is split across two fields.
        private string[] m_GoodsViolationDesc;
        
        // One-character sampling flag text. It accepts any string until something checks the
        // StringLength attribute on its property.
        private string m_GoodsTestFlag;
        
        // Goods number in the declaration, as text. Its bounds are a minimum of 0 and three total
        // digits, both declared on the property.
        private string m_GoodsNumericDT;
        
        // A single supplementary-quantity object from the CommonAggregateTypes namespace. It is
        // held by reference, so the getter returns the same instance the setter received.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        // Cargo-kind entries. The element type InspPackageType_70 is shared with the container,
        // pallet, package and combined package-pallet arrays below.
        private InspPackageType_70[] m_CargoInfo;
        
        // Container entries (consumer or individual packaging), using the same element type as the
        // cargo entries.
        private InspPackageType_70[] m_PlaceInfo;
        
        // Pallet entries, using the same InspPackageType_70 element type.
        private InspPackageType_70[] m_PalleteInfo;
        
        // Package entries, the last of the four separate InspPackageType_70 arrays that are mapped
        // only up to 5.20.0.
        private InspPackageType_70[] m_PackageInfo;
        
        // A single accompanying-document object, mapped while the BillDoc element is one item.
        // From 5.16.0 the array in m_BillDoc__5_16_0 holds that element instead.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_BillDoc;
        
        // Control and identification mark entries of type CIMListType_87.
        private CIMListType_87[] m_CIMList;
        
        // Accompanying documents in array form. From 5.16.0 they are mapped under the same BillDoc
        // element name as the single m_BillDoc.
        private AccDocsType_166[] m_BillDoc__5_16_0;
        
        // Marking detail entries of type IdentificationMeansDetailsType_233, mapped from 5.16.0.
        private IdentificationMeansDetailsType_233[] m_IdentificationMeansDetails;
        
        // Mismatch flag in array form, mapped under the GoodsViolationFlag element name from
        // 5.17.0. Each item is limited to one character by its property attribute.
        private string[] m_GoodsViolationFlag__5_10_0;
        
        // A single express-cargo registry waybill object of type ExpressWayBillType_147.
        private ExpressWayBillType_147 m_ExpressWayBill;
        
        // A single MPOIdType_51 object holding the MPO details.
        private MPOIdType_51 m_MPOId;
        
        private GoodsGroupInformationType_183[] m_GoodsGroupInformation;
        
        // Registry numbers of intellectual-property objects. Their type comes from the
        // CUESADCommonAggregateTypesCust namespace, not from this class's namespace.
        private urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryNum;
        
        // Combined cargo, container, package and pallet entries. They are mapped from 5.21.0, the
        // first version in which the four separate InspPackageType_70 arrays above have no
        // mapping.
        private InspPackageType_70[] m_PackagePalleteInformation;
        
        // Sequence number of the goods item. In every listed version it is a cat_ru element in the
        // CommonAggregateTypes namespace, typed Decimal, at position 1. The namespace version
        // moves in steps: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for
        // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The facets allow
        // at most five total digits and a minimum of 1. So "1" and "99999" fit, "0" is below the
        // minimum, and "100000" has six digits.
        [Description("Номер товара по порядку")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        public string GoodsNumeric
        {
            // Returns the stored text as it is. No conversion to decimal happens here, so a caller
            // that needs a number must parse it and handle text that is not numeric.
            get
            {
                return this.m_GoodsNumeric;
            }
            // Accepts any string, including null, "0" or "abc". The TotalDigits and MinInclusive
            // facets are not checked when the value is assigned.
            set
            {
                this.m_GoodsNumeric = value;
            }
        }
        
        // Commodity code per the ТН ВЭД ЕАЭС nomenclature: a cat_ru element at position 2, with
        // the same namespace steps as GoodsNumeric. The DataAnnotations RegularExpression
        // attribute requires the whole value to match, so it accepts four to ten digits. For
        // example, "8471" and "8471300000" match, "847" is too short, an eleven-digit string is
        // too long, and "8471 30" fails on the space. That attribute treats null and the empty
        // string as valid, so a missing code does not fail this pattern.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{4,10}")]
        public string GoodsTNVEDCode
        {
            // Returns the code text without trimming or padding. A value stored with surrounding
            // spaces comes back with them and would fail the digit pattern.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // Stores the value unchecked. A leading zero survives because the value is never
            // converted to a number anywhere in this class.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Description of the goods, a repeating cat_ru element typed String[] at position 3, with
        // the same namespace steps as the two properties above. The length bounds 1 and 250 are
        // attached to the array property. The accessors themselves accept an array of any size,
        // with items of any length, including null items.
        [Description("Описание товара")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescription
        {
            // Returns the stored array itself, not a copy. Writing to an item of the returned
            // array changes this object's description without going through the setter.
            get
            {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show through the getter, so a caller that reuses one buffer for several items shares
            // it between them.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        // Gross weight in kilograms: a cat_ru element at position 4, typed Decimal. The facets are
        // a minimum of 0, at most six fractional digits and 24 total digits, which leaves up to 18
        // digits before the point when all six fractional places are used. For example, "1250.5"
        // has five digits with one fractional place and fits. "0.1234567" has seven fractional
        // places and breaks the fraction facet. "-1" is below the minimum.
        [Description("Вес товара брутто (кг)")]
        [WelvavioProperty("5.11.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string GrossWeightQuantity
        {
            // Returns the weight text as supplied, so "10", "10.0" and "10.000000" come back as
            // different strings although they are equal numbers. Comparing weights as strings
            // therefore gives wrong answers.
            get
            {
                return this.m_GrossWeightQuantity;
            }
            // No range or digit checks run here. A negative or malformed weight is stored
            // unchanged and stays in the object until overwritten.
            set
            {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        // Net weight in kilograms: a cat_ru element at position 5, with the same minimum-0,
        // six-fraction-digit and 24-total-digit facets as the gross weight. The two weights are
        // independent properties, and no code here relates them. For example, a net of "120" with
        // a gross of "100" is stored without complaint.
        [Description("Вес товара нетто (кг)")]
        [WelvavioProperty("5.11.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string NetWeightQuantity
        {
            // Returns null when no net weight has been assigned, because no initializer in this
            // class gives the field a value.
            get
            {
                return this.m_NetWeightQuantity;
            }
            // Overwrites any earlier value. No change event is raised, so the new value is seen
            // only by the next read.
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }
        
        // Two-letter alpha-2 code of the country of manufacture, under the ain prefix in the
        // ActInspection namespace at position 6. Its mappings cover 5.8.0 to 5.17.0 and stop
        // there, so versions 5.18.0 to 5.26.0 have none; in those versions position 6 belongs to
        // GoodsGroupInformation. The pattern accepts two capital letters or the literal pairs "00"
        // and "99". Because the whole value must match one branch, "RU" and "99" pass, while "ru",
        // "R1" and "RUS" fail.
        [Description("Двузначный буквенный альфа-2 код страны изготовления (производства) товара по общероссийскому классификатору стран мира (согласно маркировке)")]
        [WelvavioProperty("5.11.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode
        {
            // Returns the code text with no case folding. A lower-case value stays lower-case and
            // so fails the capital-letter branch of the pattern.
            get
            {
                return this.m_CountryCode;
            }
            // Stores the value without checking the pattern. Null and the empty string both pass
            // the RegularExpression attribute when it is evaluated.
            set
            {
                this.m_CountryCode = value;
            }
        }
        
        // Short name of the country of manufacture, at position 7, with the same version range as
        // CountryCode. It has no mapping from 5.18.0, where IPObjectRegistryNum takes position 7.
        // The length bounds are 1 and 40: "Китай" fits, an empty string is under the minimum, and
        // a 41-character name is over the maximum. Name and code are stored separately, and
        // nothing here checks that they name the same country.
        [Description("Краткое наименование страны изготовления (производства) товара по общероссийскому классификатору стран мира (согласно маркировке)")]
        [WelvavioProperty("5.11.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string CountryName
        {
            // Returns the stored name exactly as assigned; nothing here fills it in from the code.
            get
            {
                return this.m_CountryName;
            }
            // Stores the name without checking length; a value longer than 40 characters is kept
            // in full.
            set
            {
                this.m_CountryName = value;
            }
        }
        
        // Source of the country information. The description lists the codes 1 (marking on the
        // goods), 2 (marking on the package), 3 (data from documents) and 4 (other sources). The
        // DataAnnotations StringLength(1) attribute sets only a maximum length of one, with a
        // minimum of zero. So "3" passes and "12" fails, but "5" or "x" also pass, because the
        // listed codes are not enforced. The mapping is at position 8, for the same versions as
        // CountryCode.
        [Description("Код источника информации о стране изготовления: 1 - маркировка на товаре 2- маркировка на упаковке  3 -сведения из документов 4- другие источники")]
        [WelvavioProperty("5.11.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "CountrySrcFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string CountrySrcFlag
        {
            // Returns the code text unchanged, so callers compare it as a string, "4", not as the
            // number 4.
            get
            {
                return this.m_CountrySrcFlag;
            }
            // Assigning a new code leaves CountrySrcDesc as it was, even when the new code is not
            // 4.
            set
            {
                this.m_CountrySrcFlag = value;
            }
        }
        
        // Lines describing another source of country information. The description says they are
        // filled when CountrySrcFlag is 4, but no code here ties the two: the array can hold lines
        // with any flag value, or stay null when the flag is 4. The mapping is at position 9, for
        // the same version range as the other country properties, with length bounds of 1 and 250.
        [Description("Описание источника информации о стране изготовления. Заполняется  при CountrySrcFlag =  4- другие источники")]
        [WelvavioProperty("5.11.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "ain", "CountrySrcDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] CountrySrcDesc
        {
            // Returns the stored array reference, or null if none was assigned. Callers reading a
            // 5.18.0 or later document should expect nothing here, because no mapping exists for
            // those versions.
            get
            {
                return this.m_CountrySrcDesc;
            }
            // Keeps the given array as is; no check ties it to the value of CountrySrcFlag.
            set
            {
                this.m_CountrySrcDesc = value;
            }
        }
        
        // Gross weight of the goods according to documents, in kilograms, with the same minimum-0,
        // six-fraction-digit and 24-total-digit facets as GrossWeightQuantity. Its position shows
        // the layout shift at 5.18.0: 10 before, 8 from then on. The four country elements at
        // positions 6 to 9 lose their mapping, and GoodsGroupInformation and IPObjectRegistryNum
        // take 6 and 7, so 10 - 4 + 2 = 8. The namespace version follows each schema version from
        // 5.18.0 to 5.24.0; 5.25.0 and 5.26.0 reuse 5.24.0.
        [Description("Вес брутто товаров по документам (кг.)")]
        [WelvavioProperty("5.11.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ain", "DocBruttoWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string DocBruttoWeight
        {
            // Returns the document-based weight text, which may differ from the weighed
            // GrossWeightQuantity; nothing here reconciles them.
            get
            {
                return this.m_DocBruttoWeight;
            }
            // Stores the weight text unchecked; a value with seven fractional digits is kept and
            // breaks only the declared facet.
            set
            {
                this.m_DocBruttoWeight = value;
            }
        }
        
        // Damage indicator, mapped with the type name Boolean but exposed as a string. Its
        // position is 11, then 9 from 5.18.0, the same shift of two as DocBruttoWeight. No
        // attribute limits its text. XML Schema booleans accept only "true", "false", "1" and "0",
        // and this class does not check which string is supplied.
        [Description("Признак повреждения товара")]
        [WelvavioProperty("5.11.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ain", "GoodsDamageFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsDamageFlag
        {
            // Returns the flag as raw text. Callers testing it must handle both "true" and "1" for
            // the same meaning.
            get
            {
                return this.m_GoodsDamageFlag;
            }
            // Stores any string. A value such as "yes" is held here even though it is not one of
            // the XML Schema boolean forms.
            set
            {
                this.m_GoodsDamageFlag = value;
            }
        }
        
        // Description of damage to the goods and their packaging, at position 12, then 10 from
        // 5.18.0, with length bounds of 1 and 250. It is kept apart from GoodsDamageFlag, so a
        // description may be present while the flag is "false" or unset.
        [Description("Описание повреждения товаров и упаковки")]
        [WelvavioProperty("5.11.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "ain", "DamageDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] DamageDesc
        {
            // Returns the stored array reference itself; edits to its items change this object
            // directly.
            get
            {
                return this.m_DamageDesc;
            }
            // Replaces the whole array reference; items from an earlier array are not merged in.
            set
            {
                this.m_DamageDesc = value;
            }
        }
        
        // Indicator of mismatches against the inspector's documents. The description lists the
        // codes 1 (net weight), 2 (quantity in units other than kg), 3 (description) and 4
        // (other). As a single string it holds one code, limited by StringLength(1). Its mappings
        // end at 5.16.0. From 5.17.0 the same element name is mapped to GoodsViolationFlag__5_10_0
        // as an array, so a value set here has no mapping in 5.17.0 or later.
        [Description("Признак выявленных несоответствий относительно имеющихся у инспектора документов: 1 - по весу нетто; 2 -по количеству товаров, в единицах измерения, отличных от кг; 3 - по описанию; 4 - по иным признакам")]
        [WelvavioProperty("5.11.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string GoodsViolationFlag
        {
            // Returns the single code text, or null. Reading it for a 5.17.0 or later document
            // gives no data, because that data belongs to the array property.
            get
            {
                return this.m_GoodsViolationFlag;
            }
            // Setting this does not update GoodsViolationFlag__5_10_0; the two flag properties are
            // independent fields.
            set
            {
                this.m_GoodsViolationFlag = value;
            }
        }
        
        // Lines describing other mismatches. The description says they are meant for flag value 4.
        // The array is mapped in every listed version, at position 14, then 12 from 5.18.0. It
        // therefore accompanies GoodsViolationFlag up to 5.16.0 and GoodsViolationFlag__5_10_0
        // from 5.17.0, though no code links either flag to it. The length bounds are 1 and 250.
        [Description("Описание иных  признаков несоответствия. Заполняется при GoodsViolationFlag = 4 - по иным признакам")]
        [WelvavioProperty("5.11.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "ain", "GoodsViolationDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsViolationDesc
        {
            // Returns the stored array reference, or null when no lines were given.
            get
            {
                return this.m_GoodsViolationDesc;
            }
            // Stores the lines without checking that either flag property holds code 4.
            set
            {
                this.m_GoodsViolationDesc = value;
            }
        }
        
        // Sampling indicator. Per the description, 0 means no samples were taken and 1 means
        // samples were taken. StringLength(1) caps only the length, so "2" also passes it. The
        // position is 15, then 13 from 5.18.0.
        [Description("Признак взятия проб и образцов: 0 - пробы и образцы товара не отбирались; 1- пробы и образцы товара отбирались")]
        [WelvavioProperty("5.11.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "GoodsTestFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string GoodsTestFlag
        {
            // Returns "0", "1", another string or null as stored; this class does not narrow the
            // result to the two documented codes.
            get
            {
                return this.m_GoodsTestFlag;
            }
            // Stores the code unchecked. An empty string passes the StringLength attribute, since
            // its minimum length is zero.
            set
            {
                this.m_GoodsTestFlag = value;
            }
        }
        
        // Number of the goods in the declaration: text typed Decimal at position 16, then 14 from
        // 5.18.0. A minimum of 0 and three total digits bound it, so "0", "57" and "999" fit and
        // "1000" has four digits. Zero is allowed here, unlike GoodsNumeric, whose minimum is 1.
        [Description("Номер товара по ДТ")]
        [WelvavioProperty("5.11.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ain", "GoodsNumericDT", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        public string GoodsNumericDT
        {
            // Returns the number as text; no link to GoodsNumeric is kept, and the two numbers may
            // differ.
            get
            {
                return this.m_GoodsNumericDT;
            }
            // Stores the text unchecked against the minimum and digit facets.
            set
            {
                this.m_GoodsNumericDT = value;
            }
        }
        
        // Quantity in a unit other than kilograms, as one SupplementaryQuantityType_189 object
        // from CommonAggregateTypes, but mapped under the ain prefix in the ActInspection
        // namespace. Its position is 17, then 15 from 5.18.0. Its type-name argument is null, as
        // for every complex-typed property here. The simple properties name String, Decimal,
        // Boolean or String[] instead.
        [Description("Количество товаров в  единице измерения, отличной от кг")]
        [WelvavioProperty("5.11.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ain", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Returns the stored object reference, so changes made through the returned object
            // change this goods item.
            get
            {
                return this.m_SupplementaryQuantity;
            }
            // Assigning null removes the quantity. The previous object is dropped without copying
            // or detaching, and other holders of it keep their reference.
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        // Cargo-kind entries of type InspPackageType_70, at position 18, then 16 for 5.18.0 to
        // 5.20.0. Its list ends at 5.20.0. From 5.21.0, CargoInfo, PlaceInfo, PalleteInfo and
        // PackageInfo have no mapping, and PackagePalleteInformation at position 16 uses the same
        // element type. From 5.21.0, entries of this kind therefore have a mapping only through
        // that property.
        [Description("Сведения о виде груза")]
        [WelvavioProperty("5.11.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ain", "CargoInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspPackageType_70[] CargoInfo
        {
            // Returns the stored array reference, or null when no cargo entries were assigned.
            get
            {
                return this.m_CargoInfo;
            }
            // Keeps the caller's array; nothing copies these entries into
            // PackagePalleteInformation.
            set
            {
                this.m_CargoInfo = value;
            }
        }
        
        // Container entries (consumer or individual packaging), at position 19, then 17 for 5.18.0
        // to 5.20.0. Like CargoInfo, its mappings stop at 5.20.0.
        [Description("Сведения о таре (потребительской / индивидуальной)")]
        [WelvavioProperty("5.11.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ain", "PlaceInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspPackageType_70[] PlaceInfo
        {
            // Returns the stored container array reference without copying.
            get
            {
                return this.m_PlaceInfo;
            }
            // Replaces the container array; the cargo, pallet and package arrays are not touched.
            set
            {
                this.m_PlaceInfo = value;
            }
        }
        
        // Pallet entries, at position 20, then 18 for 5.18.0 to 5.20.0. The element name is the
        // literal PalleteInfo, and the attribute text decides the XML name. Changing the spelling
        // in the attribute therefore changes the element this property is tied to.
        [Description("Сведения о поддонах / палетах")]
        [WelvavioProperty("5.11.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ain", "PalleteInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspPackageType_70[] PalleteInfo
        {
            // Returns the stored pallet array reference, or null.
            get
            {
                return this.m_PalleteInfo;
            }
            // Keeps the caller's pallet array reference as given.
            set
            {
                this.m_PalleteInfo = value;
            }
        }
        
        // Package entries, at position 21, then 19 for 5.18.0 to 5.20.0. With the three arrays
        // above, it makes up the four-way split that gives way to the single
        // PackagePalleteInformation array from 5.21.0.
        [Description("Cведения об упаковкe")]
        [WelvavioProperty("5.11.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ain", "PackageInfo", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspPackageType_70[] PackageInfo
        {
            // Returns the stored package array reference, or null.
            get
            {
                return this.m_PackageInfo;
            }
            // Replaces the package array reference; no merging with other InspPackageType_70
            // arrays happens.
            set
            {
                this.m_PackageInfo = value;
            }
        }
        
        // A single accompanying document of type DocumentBaseType_214, mapped at position 22 for
        // 5.8.0 to 5.9.1 and 5.11.0 to 5.15.0. From 5.16.0 the element name BillDoc maps to
        // BillDoc__5_16_0, an array of AccDocsType_166. A document set here therefore has no
        // mapping in 5.16.0 or later, and this property can hold only one document.
        [Description("Товаросопроводительный документ")]
        [WelvavioProperty("5.11.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 BillDoc
        {
            // Returns the single document object reference, or null.
            get
            {
                return this.m_BillDoc;
            }
            // Stores the reference only; it is not added to BillDoc__5_16_0, whose item type
            // differs anyway.
            set
            {
                this.m_BillDoc = value;
            }
        }
        
        // Control and identification mark entries. Unlike most properties, it has no mapping for
        // 5.8.0, 5.9.0 or 5.9.1 and starts at 5.11.0. Its position drops from 23 to 21 at 5.18.0,
        // then to 18 at 5.21.0. At 5.21.0 the four package arrays at positions 16 to 19 give way
        // to PackagePalleteInformation alone at 16, so 21 - 4 + 1 = 18.
        [Description("Сведения о контрольно- идентификационных знаках")]
        [WelvavioProperty("5.11.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "CIMList", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMListType_87[] CIMList
        {
            // Returns the stored array reference; item edits go straight into this object.
            get
            {
                return this.m_CIMList;
            }
            // Replaces the mark list wholesale; a null value removes it.
            set
            {
                this.m_CIMList = value;
            }
        }
        
        // Accompanying documents as an array of AccDocsType_166, mapped under the element name
        // BillDoc from 5.16.0. The property-name suffix keeps it apart from the older single
        // BillDoc. Its position is 22 for 5.16.0 and 5.17.0, 20 for 5.18.0 to 5.20.0, and 17 from
        // 5.21.0. For each listed version exactly one of the two BillDoc properties has a mapping,
        // so a value placed in the other one has none in that version.
        [Description("Товаросопроводительные документы")]
        [WelvavioProperty("5.16.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "BillDoc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AccDocsType_166[] BillDoc__5_16_0
        {
            // Returns the stored document array reference, or null.
            get
            {
                return this.m_BillDoc__5_16_0;
            }
            // Keeps the caller's array; the single BillDoc property is left unchanged.
            set
            {
                this.m_BillDoc__5_16_0 = value;
            }
        }
        
        // Marking details, mapped from 5.16.0 at position 24, then 22 from 5.18.0 and 19 from
        // 5.21.0, following the same shifts as CIMList. Versions before 5.16.0 have no mapping for
        // it.
        [Description("Сведения о маркировке")]
        [WelvavioProperty("5.16.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "IdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDetailsType_233[] IdentificationMeansDetails
        {
            // Returns the stored array reference, or null when no marking details were set.
            get
            {
                return this.m_IdentificationMeansDetails;
            }
            // Replaces the marking detail array reference as given.
            set
            {
                this.m_IdentificationMeansDetails = value;
            }
        }
        
        // Mismatch indicator in array form, mapped under the element name GoodsViolationFlag with
        // the type name String[] from 5.17.0 on. Several codes from the description's list of 1 to
        // 4 can be held at once, such as "1" and "3" together. Its position is 13 in 5.17.0, then
        // 11 from 5.18.0. StringLength(1) would not fit here, because that DataAnnotations
        // attribute casts its value to string; the one-character bound is carried by
        // AlbModel.EachStringLength(1) instead.
        [Description("Признак выявленных несоответствий относительно имеющихся у инспектора документов: 1 - по весу нетто; 2 -по количеству товаров, в единицах измерения, отличных от кг; 3 - по описанию; 4 - по иным признакам")]
        [WelvavioProperty("5.17.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ain", "GoodsViolationFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLength(1)]
        public string[] GoodsViolationFlag__5_10_0
        {
            // Returns the stored code array reference, or null; an empty array and null stay
            // distinct.
            get
            {
                return this.m_GoodsViolationFlag__5_10_0;
            }
            // Stores the array unchecked; duplicate codes such as "1" twice are kept as given.
            set
            {
                this.m_GoodsViolationFlag__5_10_0 = value;
            }
        }
        
        // Express-cargo registry waybill, as one ExpressWayBillType_147 object. It is mapped from
        // 5.17.0 at position 25, then 23 from 5.18.0 and 20 from 5.21.0.
        [Description("Накладная реестра экспресс-грузов")]
        [WelvavioProperty("5.17.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExpressWayBillType_147 ExpressWayBill
        {
            // Returns the stored waybill reference, or null.
            get
            {
                return this.m_ExpressWayBill;
            }
            // Stores the waybill reference; assigning null removes it.
            set
            {
                this.m_ExpressWayBill = value;
            }
        }
        
        // MPO details, as one MPOIdType_51 object mapped from 5.17.0. It is always one position
        // after ExpressWayBill: 26, 24 and 21 across the same version steps.
        [Description("Сведения о МПО")]
        [WelvavioProperty("5.17.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "MPOId", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPOIdType_51 MPOId
        {
            // Returns the stored MPO object reference, or null.
            get
            {
                return this.m_MPOId;
            }
            // Stores the MPO object reference as given.
            set
            {
                this.m_MPOId = value;
            }
        }
        
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. ")]
        [WelvavioProperty("5.18.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsGroupInformationType_183[] GoodsGroupInformation
        {
            // Returns the stored array reference, or null.
            get
            {
                return this.m_GoodsGroupInformation;
            }
            // Replaces the array reference as given.
            set
            {
                this.m_GoodsGroupInformation = value;
            }
        }
        
        // Registry numbers of intellectual-property objects in the register of such objects. The
        // type comes from the CUESADCommonAggregateTypesCust namespace, but the element is mapped
        // in the ActInspection namespace at position 7 from 5.18.0, directly after
        // GoodsGroupInformation.
        [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности")]
        [WelvavioProperty("5.18.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] IPObjectRegistryNum
        {
            // Returns the stored registry-number array reference, or null.
            get
            {
                return this.m_IPObjectRegistryNum;
            }
            // Stores the registry-number array without copying its items.
            set
            {
                this.m_IPObjectRegistryNum = value;
            }
        }
        
        // Combined cargo, container, package and pallet information, mapped from 5.21.0 at
        // position 16, with the same InspPackageType_70 item type as the four separate arrays.
        // Nothing in this class converts between the two layouts. Data carried from a 5.20.0
        // object to a 5.21.0 one has to be moved into this array explicitly, and the reverse needs
        // splitting by the caller.
        [Description("Сведения о грузе, таре, упаковке, поддоне")]
        [WelvavioProperty("5.21.0", "ain", "PackagePalleteInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ain", "PackagePalleteInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ain", "PackagePalleteInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ain", "PackagePalleteInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ain", "PackagePalleteInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ain", "PackagePalleteInformation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspPackageType_70[] PackagePalleteInformation
        {
            // Returns the stored combined array reference, or null. It is not built from
            // CargoInfo, PlaceInfo, PalleteInfo or PackageInfo.
            get
            {
                return this.m_PackagePalleteInformation;
            }
            // Keeps the caller's array; the four separate package arrays are left as they were.
            set
            {
                this.m_PackagePalleteInformation = value;
            }
        }
    }
}
