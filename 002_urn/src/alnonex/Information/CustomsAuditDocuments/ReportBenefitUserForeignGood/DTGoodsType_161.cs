#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood {
    
    
    /// <summary>
    /// Товары по ДТ
    /// </summary>
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    [System.Serializable()]
    [System.ComponentModel.Description("Товары по ДТ")]
    public class DTGoodsType_161 : AlbModel.AlbModelBase {
        
        // Backing text for the report row number. It is declared as string even though its
        // attributes hint "Decimal", so the class itself accepts any text, including "abc" or
        // "-1"; the facets on the property (minimum 0, five total digits, no fraction digits)
        // describe the values the schema allows but are not enforced by this class. Because the
        // class is [Serializable], field names like this one are part of the serialized shape, so
        // renaming it changes what serialized data looks like.
        private string m_StringNumber;
        
        // Backing text for the goods item number. Like the row number it is held as a string with
        // a "Decimal" hint, and nothing here converts or validates it. Its facets allow at most
        // three digits with a minimum of 0; no fraction-digit facet is given, unlike the row
        // number, which fixes fraction digits at 0.
        private string m_GoodsNumeric;
        
        // Holds a single GoodsGroupDescriptionType_201 object. Its property carries an AlbProperty
        // attribute for 5.13.4 only, so for 5.14.0 through 5.26.0 no attribute maps it to an
        // element; in those versions, ordinals 3 to 5 belong to GoodsTNVEDCode, GoodsDescription
        // and GoodsGroupInformation. The field still exists for every version, so a value set here
        // is kept on the object whatever version is targeted.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201 m_GoodsGroupDescription;
        
        // Array of party unit numbers held as strings. The field keeps whatever array reference
        // the setter receives: it is null until assigned, and an empty array stays empty rather
        // than becoming null. Its property has length attributes of 1 and 50 and a "String[]" type
        // hint, and its ordinal is 4 under 5.13.4 but 6 from 5.14.0 onward.
        private string[] m_PartyUnitNumber;
        
        // Array of SupplementaryQuantityType_189 entries for quantities in other measure units. It
        // shares an element type with SupplementaryQuantity, but this one is an array and that one
        // is a single object, so the two are separate elements. Relative order flips between
        // versions: under 5.13.4 this is ordinal 5 and SupplementaryQuantity is 6, while from
        // 5.14.0 on SupplementaryQuantity is 7 and this is 8.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_OtherMeasureUnit;
        
        // A single SupplementaryQuantityType_189, unlike the OtherMeasureUnit array of the same
        // type. Its ordinal is 6 under 5.13.4 and 7 from 5.14.0, so after that version change it
        // comes before OtherMeasureUnit rather than after it. Like every reference field here it
        // starts null, and the getter returns null until something is assigned.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        // Net weight text with a "Decimal" type hint. The facets on its property allow 24 total
        // digits with 6 after the point and a minimum of 0, which leaves up to 18 digits before
        // the point. For example, "1250.5" fits, and so does "123456789012345678.123456" (18 plus
        // 6 digits), while seven fractional digits such as "1.1234567" exceed the fraction facet.
        // None of this is checked here.
        private string m_NetWeightQuantity;
        
        // Customs value text with a "Decimal" type hint. Its facets give 20 total digits and 2
        // fraction digits, so up to 18 digits before the point: "1500000.00" fits, and "10.125"
        // has one fractional digit too many. Unlike StringNumber, GoodsNumeric and
        // NetWeightQuantity, this property has no minimum-inclusive facet, so the attributes set
        // no lower bound on the value.
        private string m_CustomsCost;
        
        // Holds a single CUPreferenciiType_155 object for the preference code group. Its ordinal
        // is 9 under 5.13.4 and 11 from 5.14.0, a shift of two. Every later element in 5.13.4
        // moves by the same two places in later versions, although the three new 5.14.0 elements
        // sit at ordinals 3 to 5.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 m_Preferencii;
        
        // Array of AccountingType_216 records. This type carries no namespace prefix, unlike the
        // urn.alnonex.CommonAggregateTypes and CUESADCommonAggregateTypesCust types, so C#
        // resolves it from this class's own namespace first. The array is stored by reference, so
        // later changes to its elements by the caller show up through the property.
        private AccountingType_216[] m_AcceptanceAccounting;
        
        // Holds one BusinessTransactionsType_189 object rather than an array, so only one value
        // can be held at a time; assigning again replaces the earlier object. Its ordinal is 11
        // under 5.13.4 and 13 from 5.14.0, placing it between the acceptance records (12) and the
        // write-off records (14) in the later versions.
        private BusinessTransactionsType_189 m_BusinessTransactions;
        
        // Array of WriteOffAccountingType_136 records, resolved from this class's namespace like
        // AcceptanceAccounting. A null field and an empty array are different states: the class
        // never converts one into the other, so code reading the property has to handle both.
        private WriteOffAccountingType_136[] m_WriteOffAccounting;
        
        // Array of GoodsLocationType_161 entries. The suffix 161 matches this class's own suffix;
        // nothing in this class ties the two types together beyond this field. Its ordinal is 13
        // under 5.13.4 and 15 from 5.14.0.
        private GoodsLocationType_161[] m_GoodsLocation;
        
        // Array of loss descriptions as strings. Its property has length attributes of 1 and 250
        // and a "String[]" type hint. The member keeps the spelling LossGods; the XML element name
        // in every AlbProperty attribute is the same "LossGods", so renaming the C# property alone
        // would leave the element names unchanged.
        private string[] m_LossGods;
        
        // Array of note strings with the same 1 and 250 length attributes as LossGods. It is the
        // last element in every version: ordinal 15 under 5.13.4 and 17 from 5.14.0 through
        // 5.26.0.
        private string[] m_Comment;

        // Commodity code text. Its property has no 5.13.4 attribute, so it first appears from
        // 5.14.0 on, at ordinal 3. It is the only property here checked by a
        // System.ComponentModel.DataAnnotations regular expression, which needs exactly 4, 6, 8 or
        // 10 digits: "8471" and "8471300000" match, while "84713" (five digits) or "8471.30" do
        // not. The setter itself does not run that check.
        private string m_GoodsTNVEDCode;

        // Array of description strings, with length attributes of 1 and 250 and a "String[]" hint.
        // Like GoodsTNVEDCode it has no 5.13.4 attribute and is mapped only from 5.14.0, at
        // ordinal 4.
        private string[] m_GoodsDescription;

        // Array of GoodsGroupInformationType_54 entries. It is mapped only from 5.14.0, at ordinal
        // 5, which puts it just before PartyUnitNumber (6) in those versions. Note the plural
        // array here, while the 5.13.4-only GoodsGroupDescription is a single object.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;

        /// <summary>
        /// Порядковый номер строки отчета
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Порядковый номер строки отчета")]
        public string StringNumber {
            // Returns the stored text as is. It is null if nothing was set, and no trimming,
            // formatting or number parsing happens, so "007" comes back as "007" rather than 7.
            get {
                return this.m_StringNumber;
            }
            // Stores the value with no check against the minimum, digit or fraction facets listed
            // above. A value like "123456" (six digits, one over the five-digit facet) is accepted
            // here; any rejection happens elsewhere.
            set {
                this.m_StringNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара (гр. 32 ДТ)
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Порядковый номер товара (гр. 32 ДТ)")]
        public string GoodsNumeric {
            // Returns the stored text without conversion. Any code that needs a number has to
            // parse it, and must handle null and non-numeric text, since the setter lets both
            // through.
            get {
                return this.m_GoodsNumeric;
            }
            // Accepts any string, null included. A four-digit value such as "1000" is one digit
            // over the three-digit facet but is still stored unchanged.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Характеристика товара (гр. 31 ДТ)
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "GoodsGroupDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Характеристика товара (гр. 31 ДТ)")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201 GoodsGroupDescription {
            // Returns the same object reference that was last assigned, not a copy. Changing that
            // object's members through the returned reference changes what this row holds.
            get {
                return this.m_GoodsGroupDescription;
            }
            // Replaces the reference with no null check. Assigning null clears the value, and this
            // property is only mapped to an element under 5.13.4.
            set {
                this.m_GoodsGroupDescription = value;
            }
        }
        
        /// <summary>
        /// Партийный номер
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.13.4", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "PartyUnitNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Партийный номер")]
        public string[] PartyUnitNumber {
            // Returns the stored array itself. Callers that write into its elements change this
            // object's data directly, and callers that must not share state need to copy it
            // themselves.
            get {
                return this.m_PartyUnitNumber;
            }
            // Keeps the caller's array reference without copying or checking its items. The 1 and
            // 50 length attributes are not applied here, so an entry longer than 50 characters is
            // stored unchanged.
            set {
                this.m_PartyUnitNumber = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной или дополнительной единицы измерения (гр. 31 ДТ)
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "OtherMeasureUnit", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной или дополнительной единицы измерения (гр. 31 ДТ)")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] OtherMeasureUnit {
            // Hands back the stored array reference or null. Code that enumerates it needs a null
            // check, since the field is never set to an empty array by default.
            get {
                return this.m_OtherMeasureUnit;
            }
            // Assigns the array reference. Replacing it later does not affect any reference a
            // caller already got from the getter; that caller keeps the old array.
            set {
                this.m_OtherMeasureUnit = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения (гр. 41 ДТ)
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения (гр. 41 ДТ)")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the single SupplementaryQuantityType_189 object or null. It is independent
            // of OtherMeasureUnit: setting one never touches the other.
            get {
                return this.m_SupplementaryQuantity;
            }
            // Stores the object reference without copying it. If the same instance is also put
            // into the OtherMeasureUnit array, both places point to one object, and a change made
            // through either one shows in both.
            set {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес нетто, кг (гр. 38 ДТ)
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "NetWeightQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [System.ComponentModel.Description("Вес нетто, кг (гр. 38 ДТ)")]
        public string NetWeightQuantity {
            // Returns the weight text as stored. Decimal separators and precision are whatever the
            // caller used, since the class neither formats nor normalizes the value.
            get {
                return this.m_NetWeightQuantity;
            }
            // Stores the value without checking it. For example, "-5" breaks the minimum-0 facet
            // and "1.1234567" breaks the six-fraction-digit facet, yet both are kept as given.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость (руб.)  (гр. 45 ДТ)
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "CustomsCost", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Таможенная стоимость (руб.)  (гр. 45 ДТ)")]
        public string CustomsCost {
            // Returns the stored value text unchanged. Parsing it as decimal would fit the
            // "Decimal" hint, but that is up to the caller, who must cope with null.
            get {
                return this.m_CustomsCost;
            }
            // Stores the text without validation. "1000.005" has three fraction digits against the
            // facet's two and is still accepted here.
            set {
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// Код предоставленных льгот по уплате таможенных пошлин, налогов (гр.36 ДТ)
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "Preferencii", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Код предоставленных льгот по уплате таможенных пошлин, налогов (гр.36 ДТ)")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 Preferencii {
            // Returns the preference object reference or null. Nothing in this class builds a
            // default instance, so a reader must not assume it is present.
            get {
                return this.m_Preferencii;
            }
            // Assigns the preference object. The ordinal differences between versions (9 versus
            // 11) come from the attributes, not from anything this setter does.
            set {
                this.m_Preferencii = value;
            }
        }
        
        /// <summary>
        /// Сведения о принятии товаров к бухгалтерскому учету
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "AcceptanceAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о принятии товаров к бухгалтерскому учету")]
        public AccountingType_216[] AcceptanceAccounting {
            // Returns the acceptance records array as stored. Element order is the caller's order,
            // since the class never sorts or deduplicates.
            get {
                return this.m_AcceptanceAccounting;
            }
            // Stores the array reference. Duplicate or null entries inside the array are kept as
            // they are, because no entries are examined.
            set {
                this.m_AcceptanceAccounting = value;
            }
        }
        
        /// <summary>
        /// Хозяйственные операции с товарами (Последняя на дату отчета хоз. операция)
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "BusinessTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Хозяйственные операции с товарами (Последняя на дату отчета хоз. операция)")]
        public BusinessTransactionsType_189 BusinessTransactions {
            // Returns the one transactions object held. Because the type is not an array, a caller
            // holding several transactions has to pick which one to set.
            get {
                return this.m_BusinessTransactions;
            }
            // Replaces any earlier transactions object. Assigning null removes it, which is
            // allowed since nothing checks for null.
            set {
                this.m_BusinessTransactions = value;
            }
        }
        
        /// <summary>
        /// Сведения о списании (выбытии) товаров с бухгалтерского учета
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о списании (выбытии) товаров с бухгалтерского учета")]
        public WriteOffAccountingType_136[] WriteOffAccounting {
            // Returns the write-off array reference or null. Reads and writes through that array
            // affect this row's state, because no defensive copy is made.
            get {
                return this.m_WriteOffAccounting;
            }
            // Stores the write-off array as given. Empty, null and populated arrays are all
            // accepted without checking.
            set {
                this.m_WriteOffAccounting = value;
            }
        }
        
        /// <summary>
        /// Фактическое местонахождение товаров на момент предоставления отчетности
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Фактическое местонахождение товаров на момент предоставления отчетности")]
        public GoodsLocationType_161[] GoodsLocation {
            // Returns the location entries array. As with the other array properties, there is no
            // lazy creation, so an unset value reads as null rather than as an empty array.
            get {
                return this.m_GoodsLocation;
            }
            // Assigns the location array reference with no copying, so later changes to the
            // caller's array are seen through this property.
            set {
                this.m_GoodsLocation = value;
            }
        }
        
        /// <summary>
        /// Сведения об утрате товаров (при выполнении работ, в результате действия непреодалимой силы, похищены, реализованы, помещены под таможенную процедуру и т.д. )
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.4", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "LossGods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Сведения об утрате товаров (при выполнении работ, в результате действия непреодалимой силы, похищены, реализованы, помещены под таможенную процедуру и т.д. )")]
        public string[] LossGods {
            // Returns the loss text array as stored. Entries are not trimmed or checked against
            // the 250-character attribute.
            get {
                return this.m_LossGods;
            }
            // Keeps whatever array is passed. An entry of 300 characters exceeds the MaxLength of
            // 250, yet it is stored unchanged here.
            set {
                this.m_LossGods = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.4", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Примечание")]
        public string[] Comment {
            // Returns the note array reference. Because the property is named Comment, it is easy
            // to confuse with C# comments, but it is ordinary row data like the other string
            // arrays.
            get {
                return this.m_Comment;
            }
            // Stores the notes array reference with no length checks on its items.
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС  
        /// </summary>
        [AlbModel.AlbProperty("5.14.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС  ")]
        public string GoodsTNVEDCode {
            // Returns the code text exactly as set. The regular-expression attribute does not
            // change the value and is not evaluated when the getter runs.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Assigns the code without running the regular expression. A nine-digit code such as
            // "847130000" is stored here, even though the pattern allows only 4, 6, 8 or 10 digits
            // and would reject it when validation runs.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание товара")]
        public string[] GoodsDescription {
            // Returns the description array. It is only mapped from 5.14.0 on, but the property
            // itself has no version logic and works the same in every case.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the description array reference unchanged. No entries are checked against the
            // 1 and 250 length attributes.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Характеристики товара 
        /// </summary>
        [AlbModel.AlbProperty("5.14.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rbufg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Характеристики товара ")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            // Returns the array of GoodsGroupInformationType_54 entries or null, sharing the
            // reference with the caller.
            get {
                return this.m_GoodsGroupInformation;
            }
            // Assigns the array reference. Nothing links it to GoodsGroupDescription, so both can
            // hold values at once; only the attributes decide which versions name each one.
            set {
                this.m_GoodsGroupInformation = value;
            }
        }
    }
}

#pragma warning restore 1591
