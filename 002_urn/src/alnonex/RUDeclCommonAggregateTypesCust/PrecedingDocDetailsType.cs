/*
 * Holds one record about a preceding document as a plain property bag whose XML mapping is
 * described by attributes from the LorvaVel namespace. Each property is a getter and setter over
 * one private field with no logic, so data enters only through setters and leaves only through
 * getters, and no property depends on another. The class attributes bind it to 20 format versions,
 * from 5.13.1 to 5.26.0, each paired with a namespace URN. Several versions share one URN, for
 * example 5.18.0 and 5.19.0 both use 5.17.0. Per version, property attributes give element names,
 * ordinals and value kinds: 5.13.1 maps nine properties and every later version maps eleven. Facet
 * and DataAnnotations attributes record ranges and lengths that the accessors themselves never
 * check.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Description: Сведения о предшествующем документе
    /// </summary>
    [Serializable()]
    [Description("Сведения о предшествующем документе")]
    [WelvavioClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class PrecedingDocDetailsType : LorvaVelBase {
        
        // Holds the text of PrecedingDocumentID. Only version 5.13.1 names it in an attribute, at
        // ordinal 1, so for 5.13.2 and later nothing in this class's metadata ties it to an
        // element. The attribute tags it Decimal, yet it is stored as a string, so the digits are
        // kept exactly as supplied, with no parsing or rounding. Because the class is marked
        // Serializable, field names like this one take part in runtime serialization, so renaming
        // a field affects that form as well as the code.
        private string m_PrecedingDocumentID;
        
        // Holds the PrecedingDocumentCustoms child, mapped only for 5.13.1 at ordinal 2 with a
        // null type argument, as every property of a non-string type in this class has. The class
        // never creates this object, so the field keeps its default value until a caller assigns
        // one.
        private PrecedingDocumentCustomsType m_PrecedingDocumentCustoms;
        
        // Holds the PrecedingDocumentOther child, mapped for 5.13.1 only at ordinal 3. From 5.13.2
        // on no attribute covers it, while the flat OtherPrDocumentNumber and OtherPrDocumentDate
        // properties are mapped at ordinals 8 and 9.
        private PrecedingDocumentOtherType m_PrecedingDocumentOther;
        
        // Holds PrecedingDocumentGoodsNumeric as text. It is the one numeric property mapped in
        // all 20 versions. Its ordinal moves from 4 in 5.13.1 to 10 in every later version, so its
        // place among the other elements depends on which version's attributes are applied.
        private string m_PrecedingDocumentGoodsNumeric;
        
        // Holds PrecedingDocumentName, mapped in all 20 versions. Its ordinal is 5 in 5.13.1 and 3
        // from 5.13.2 on, where it follows LineId at 1 and PrecedingDocumentModeCode at 2.
        private string m_PrecedingDocumentName;
        
        // Holds PrecedingDocumentModeCode, mapped in all 20 versions; its ordinal is 6 in 5.13.1
        // and 2 from 5.13.2 on. Unlike the other length-limited strings here, its limit comes from
        // the standard DataAnnotations StringLength attribute rather than from a Welvavio facet.
        private string m_PrecedingDocumentModeCode;
        
        // Holds LineNumber as text, mapped only for 5.13.1 at ordinal 7; no later version has an
        // attribute for it. Its facets combine MinInclusive 0, TotalDigits 5 and FractionDigits 0.
        private string m_LineNumber;
        
        // Holds LineId, mapped in all 20 versions. In 5.13.1 it sits at ordinal 8, after
        // LineNumber at 7; from 5.13.2 on it moves to ordinal 1, the lowest ordinal in those
        // layouts.
        private string m_LineId;
        
        // Holds Country2ACode, mapped only for 5.13.1 at ordinal 9, the highest ordinal in that
        // version's layout of nine elements.
        private string m_Country2ACode;
        
        // Holds the CustomsDocIdDetails child, mapped in the 19 versions from 5.13.2 to 5.26.0 at
        // ordinal 4, directly after PrecedingDocumentName; 5.13.1 has no attribute for it.
        private CustomDocIDType m_CustomsDocIdDetails;
        
        // Holds the DTMDocDetails child, mapped from 5.13.2 through 5.26.0 at ordinal 5, between
        // CustomsDocIdDetails at 4 and the PIDocumentNumber slot at 6.
        private DTMDocDetailsType m_DTMDocDetails;
        
        // Holds the string form of PIDocumentNumber, mapped only in the nine versions 5.13.2
        // through 5.16.0, at ordinal 6. From 5.17.0 on, the element name PIDocumentNumber at
        // ordinal 6 belongs to PIDocumentNumber__1, so for any one version at most one of the two
        // properties is mapped.
        private string m_PIDocumentNumber;
        
        // Holds the TIRIdDetails child, mapped from 5.13.2 through 5.26.0 at ordinal 7, right
        // after the PIDocumentNumber slot at 6.
        private TIRIdDetailsType m_TIRIdDetails;
        
        // Holds OtherPrDocumentNumber, mapped from 5.13.2 through 5.26.0 at ordinal 8, with
        // OtherPrDocumentDate following at ordinal 9.
        private string m_OtherPrDocumentNumber;
        
        // Holds OtherPrDocumentDate as a string although its attributes tag the value DateTime. It
        // is mapped from 5.13.2 through 5.26.0 at ordinal 9. No facet limits its form, and the
        // class neither parses nor formats a date.
        private string m_OtherPrDocumentDate;
        
        // Holds the PrecedingGoodsDetails child, mapped from 5.13.2 through 5.26.0 at ordinal 11,
        // the highest ordinal in those versions, after PrecedingDocumentGoodsNumeric at 10.
        private PrecedingGoodsDetailsType m_PrecedingGoodsDetails;
        
        // Holds the other form of the PIDocumentNumber element, typed as PIRegNumberType from the
        // CUESADCommonAggregateTypesCust namespace. It is mapped in the ten versions 5.17.0
        // through 5.26.0 under the element name PIDocumentNumber at ordinal 6, with a null type
        // argument like the other non-string children. The __1 suffix is needed because the class
        // already has a property named PIDocumentNumber.
        private urn.alnonex.CUESADCommonAggregateTypesCust.PIRegNumberType m_PIDocumentNumber__1;
        
        /// <summary>
        /// Description: Дополнительный идентификатор предшествующего документа
        /// </summary>
        [Description("Дополнительный идентификатор предшествующего документа")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "PrecedingDocumentID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public string PrecedingDocumentID {
            // Returns the stored text unchanged, or null when no value was ever set; a string such
            // as "07" comes back as "07", not as the number 7, because nothing here converts it.
            get {
                return this.m_PrecedingDocumentID;
            }
            // Accepts any string, null included, without checking the facets above. Read together,
            // MinInclusive 0, TotalDigits 1 and FractionDigits 0 allow only the whole numbers 0 to
            // 9: "7" fits, "10" has two digits and "-1" is below zero, yet both are stored as
            // readily as "7".
            set {
                this.m_PrecedingDocumentID = value;
            }
        }
        
        /// <summary>
        /// Description: Регистрационные данные таможенного предшествующего документа
        /// </summary>
        [Description("Регистрационные данные таможенного предшествующего документа")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "PrecedingDocumentCustoms", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocumentCustomsType PrecedingDocumentCustoms {
            // Returns the stored child exactly as assigned; there is no lazy creation here, so
            // reading it before any assignment yields the field's default value rather than a
            // fresh object.
            get {
                return this.m_PrecedingDocumentCustoms;
            }
            // Stores the value without validation. Since no attribute maps this property after
            // 5.13.1, a value set while working with a later version stays in memory, but no
            // metadata in this class names an element for it.
            set {
                this.m_PrecedingDocumentCustoms = value;
            }
        }
        
        /// <summary>
        /// Description: Регистрационные данные иного предшествующего документа
        /// </summary>
        [Description("Регистрационные данные иного предшествующего документа")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "PrecedingDocumentOther", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocumentOtherType PrecedingDocumentOther {
            // Returns the last stored value or the field default; nothing derives it from
            // OtherPrDocumentNumber or OtherPrDocumentDate, so the 5.13.1 layout and the later
            // layouts do not share data through this class.
            get {
                return this.m_PrecedingDocumentOther;
            }
            // Plain assignment. Setting this neither clears nor updates OtherPrDocumentNumber or
            // OtherPrDocumentDate, so an instance filled for both layouts carries both sets of
            // values side by side.
            set {
                this.m_PrecedingDocumentOther = value;
            }
        }
        
        /// <summary>
        /// Description: Номер товара в предшествующем документе 
        /// </summary>
        [Description("Номер товара в предшествующем документе ")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "PrecedingDocumentGoodsNumeric", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string PrecedingDocumentGoodsNumeric {
            // Returns the stored text, or null if unset. Leading zeros and any spacing survive,
            // because the value is never parsed into a number on its way into or out of this
            // property.
            get {
                return this.m_PrecedingDocumentGoodsNumeric;
            }
            // No check runs here. TotalDigits 3 and MinInclusive 0 describe numbers from 0 up to
            // 999 with at most three digits in total: "42" and "4.2" fit, "1000" has four digits,
            // and "-5" is below the minimum. Unlike the 5.13.1-only numeric properties, no
            // FractionDigits facet is declared, so a fractional value is not excluded by these
            // attributes.
            set {
                this.m_PrecedingDocumentGoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Description: Наименование предшествующего документа
        /// </summary>
        [Description("Наименование предшествующего документа")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "PrecedingDocumentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PrecedingDocumentName {
            // Returns the stored name unchanged, or null when unset; nothing trims it, so any
            // leading or trailing whitespace the caller supplied is still present.
            get {
                return this.m_PrecedingDocumentName;
            }
            // Stores the string as given. The facets declare 1 to 250 characters: a 250-character
            // name fits, 251 characters exceed MaxLength, and an empty string falls below
            // MinLength 1, yet the setter keeps all three alike.
            set {
                this.m_PrecedingDocumentName = value;
            }
        }
        
        /// <summary>
        /// Description: Код вида предшествующего документа в соответствии с классификатором видов документов
        /// </summary>
        [Description("Код вида предшествующего документа в соответствии с классификатором видов документов")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "PrecedingDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string PrecedingDocumentModeCode {
            // Returns the stored code exactly; no normalization happens, so a code set with
            // lower-case letters or padding comes back that way.
            get {
                return this.m_PrecedingDocumentModeCode;
            }
            // Assignment only. StringLength(5) has an effect only when DataAnnotations validation
            // is run against the object: then "12345" passes and "123456" fails, while null and
            // the empty string pass because the attribute here sets no minimum length.
            set {
                this.m_PrecedingDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Description: Порядковый номер строки
        /// </summary>
        [Description("Порядковый номер строки")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "LineNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioFractionDigitsFacet(0)]
        public string LineNumber {
            // Returns exactly what was stored, or null. The value is not derived from LineId or
            // from any position in a list, so it has to be assigned explicitly to have a value.
            get {
                return this.m_LineNumber;
            }
            // The facets allow whole numbers 0 through 99999: "12345" fits, "123456" has six
            // digits, "1.5" has a fraction digit and "-1" is negative. The setter accepts every
            // one of these, so any range check has to come from code that reads the facet
            // attributes.
            set {
                this.m_LineNumber = value;
            }
        }
        
        /// <summary>
        /// Description: Идентификатор записи о предшествующем документе
        /// </summary>
        [Description("Идентификатор записи о предшествующем документе")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string LineId {
            // Returns the stored identifier unchanged, or null; no identifier is generated when
            // none was assigned.
            get {
                return this.m_LineId;
            }
            // The facets declare 1 to 40 characters: a 40-character identifier fits, a
            // 41-character one exceeds MaxLength 40, and "" is under MinLength 1. None of these
            // limits is enforced on assignment.
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Description: Кодовое обозначение страны (с указанием классификатора)
        /// </summary>
        [Description("Кодовое обозначение страны (с указанием классификатора)")]
        [WelvavioProperty("5.13.1", "RUDECLcat", "Country2ACode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string Country2ACode {
            // Returns the stored code exactly; no upper-casing happens, so "ab" stays "ab" and
            // would not satisfy the pattern on this property.
            get {
                return this.m_Country2ACode;
            }
            // When DataAnnotations validation runs, the RegularExpression attribute requires the
            // whole value to match one of three alternatives: two capital Latin letters, "00" or
            // "99". "AB" matches the first, "00" the second and "99" the third, while "09", "ab"
            // and "ABC" match none. Null and "" pass that attribute, since it treats empty values
            // as valid.
            set {
                this.m_Country2ACode = value;
            }
        }
        
        /// <summary>
        /// Description: Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
        /// </summary>
        [Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "CustomsDocIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomDocIDType CustomsDocIdDetails {
            // Returns the stored child or the field default. Nothing here builds it from
            // PrecedingDocumentCustoms, the 5.13.1-only child of a different type, so the two are
            // filled independently.
            get {
                return this.m_CustomsDocIdDetails;
            }
            // Plain assignment with no checks; the members and constraints of the child are
            // defined by CustomDocIDType, not here.
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Description: Регистрационный номер декларации на транспортное средство
        /// </summary>
        [Description("Регистрационный номер декларации на транспортное средство")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "DTMDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType DTMDocDetails {
            // Returns the stored child unchanged. The class has no rule making it exclusive with
            // CustomsDocIdDetails or TIRIdDetails, so all three can be set on one instance.
            get {
                return this.m_DTMDocDetails;
            }
            // Stores the value as given; assigning it has no effect on any other property, and the
            // getter afterwards yields exactly what was assigned.
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        /// <summary>
        /// Description: Регистрационный номер пердварительной информации
        /// </summary>
        [Description("Регистрационный номер пердварительной информации")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string PIDocumentNumber {
            // Returns the stored text or null. It is never filled from PIDocumentNumber__1, so
            // data set there for 5.17.0 and later does not show through this getter.
            get {
                return this.m_PIDocumentNumber;
            }
            // The facets declare 1 to 50 characters: a 50-character number fits, 51 characters
            // exceed MaxLength, and "" falls under MinLength 1. The setter stores any of them and
            // leaves PIDocumentNumber__1 untouched.
            set {
                this.m_PIDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Description: Регистрационный номер книжки МДП
        /// </summary>
        [Description("Регистрационный номер книжки МДП")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "TIRIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRIdDetailsType TIRIdDetails {
            // Returns the stored child or the field default; the class never creates it, so
            // whether this element has a value is entirely up to the caller.
            get {
                return this.m_TIRIdDetails;
            }
            // Assignment only; no validation of the child happens at this level, and other
            // properties are not affected.
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// Description: Регистрационный номер иного предшествующего документа
        /// </summary>
        [Description("Регистрационный номер иного предшествующего документа")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "OtherPrDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string OtherPrDocumentNumber {
            // Returns the stored number text or null, unmodified.
            get {
                return this.m_OtherPrDocumentNumber;
            }
            // The facets declare 1 to 50 characters, the same limits as the string
            // PIDocumentNumber: 50 characters fit, 51 do not, and "" is too short. The setter
            // enforces none of them and does not touch OtherPrDocumentDate.
            set {
                this.m_OtherPrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Description: Дата регистрации иного предшествующего документа
        /// </summary>
        [Description("Дата регистрации иного предшествующего документа")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "OtherPrDocumentDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OtherPrDocumentDate {
            // Returns the stored text as set. Because no parsing happens, a string that is not a
            // valid date comes back just as it was stored, and format choices are left entirely to
            // the caller.
            get {
                return this.m_OtherPrDocumentDate;
            }
            // Any string is accepted, null included. The property does not require
            // OtherPrDocumentNumber to be set with it, so an instance can hold a date without a
            // number, or the reverse.
            set {
                this.m_OtherPrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Description: Сведения о товаре, заявленные в предшествующем документе
        /// </summary>
        [Description("Сведения о товаре, заявленные в предшествующем документе")]
        [WelvavioProperty("5.13.2", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "PrecedingGoodsDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingGoodsDetailsType PrecedingGoodsDetails {
            // Returns the stored child or the field default. It is not linked to
            // PrecedingDocumentGoodsNumeric, so the two values are kept independently and can
            // disagree.
            get {
                return this.m_PrecedingGoodsDetails;
            }
            // Plain assignment; whatever constraints apply to the goods details belong to
            // PrecedingGoodsDetailsType.
            set {
                this.m_PrecedingGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Description: Регистрационный номер предварительной информации
        /// </summary>
        [Description("Регистрационный номер предварительной информации")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "PIDocumentNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PIRegNumberType PIDocumentNumber__1 {
            // Returns the stored object or the field default. Nothing converts the string
            // PIDocumentNumber into this type, so code that moves a record from 5.16.0 to 5.17.0
            // or later has to fill this property itself.
            get {
                return this.m_PIDocumentNumber__1;
            }
            // Stores the value without checks and leaves the string PIDocumentNumber as it was, so
            // an instance can hold both forms at once even though each version maps only one of
            // them.
            set {
                this.m_PIDocumentNumber__1 = value;
            }
        }
    }
}
