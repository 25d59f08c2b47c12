/*
 * Holds one entry of equivalent foreign goods as plain text fields plus one nested quantity
 * object, mapped to XML elements across schema versions 5.15.0 to 5.26.0. Each property is a bare
 * get/set over its own private field. Nothing in the class validates, converts or links values, so
 * the facet and validation attributes are the only statement of the allowed ranges. The
 * AlbProperty lists split the members by version: the string GoodsQuantity and the two
 * measure-unit fields have entries only up to 5.22.0, while GoodsQuantity__1 takes over the
 * element name GoodsQuantity from 5.23.0. Numbers are kept as strings, so the text a caller sets
 * is the text that is stored.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign {
    /// <summary>
    /// Each AlbClass entry pairs a schema version with a namespace URI, and several versions reuse
    /// an earlier URI: 5.17.0 points to the 5.16.0 namespace, 5.19.0 to 5.18.0, and 5.25.0 and
    /// 5.26.0 to 5.24.0. Supporting another version means adding a line here and matching
    /// AlbProperty lines on every member that should exist in it. The class declares no
    /// constructor, so a new instance starts with every field null.
    /// </summary>
    [AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", null)]
    [Serializable()]
    [System.ComponentModel.Description("Эквивалентные иностранные товары")]
    public class EquivForeignGoodsType_240 : LorvaVelBase {
        
        // Backs GoodsNamber, a decimal kept as text. It is declared with a minimum of 0 and at
        // most 3 total digits, so "0" to "999" fit while "1000" does not.
        private string m_GoodsNamber;
        
        // Backs GoodsDescription. The array reference is stored and returned as is, never copied,
        // so a caller who edits an item after setting it changes this object too.
        private string[] m_GoodsDescription;
        
        // Backs GoodsTNVEDCode and holds only the text; the digit pattern is declared on the
        // property, not enforced here.
        private string m_GoodsTNVEDCode;
        
        // Backs the string form of GoodsQuantity, which has AlbProperty entries only for 5.15.0 to
        // 5.22.0. From 5.23.0 the same element name is described by m_GoodsQuantity__1 instead.
        private string m_GoodsQuantity;
        
        // Backs MeasureUnitQualifierName, which, like the string quantity, has entries only for
        // versions 5.15.0 to 5.22.0.
        private string m_MeasureUnitQualifierName;
        
        // Backs MeasureUnitQualifierCode, which also has entries only up to 5.22.0.
        private string m_MeasureUnitQualifierCode;
        
        // Backs GoodsRubCost. It is the one member whose element uses this document's own
        // namespace (prefix prpef) rather than the ProcessingCommonAggregateTypes namespace.
        private string m_GoodsRubCost;
        
        // Backs GoodsQuantity__1, a nested object rather than text, and null until assigned. Both
        // this and m_GoodsQuantity can hold values at once, because setting one never clears the
        // other.
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsQuantity__1;
        
        /// <summary>
        /// GoodsNamber
        /// </summary>
        [System.ComponentModel.Description("Номер по порядку")]
        [AlbProperty("5.15.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        public string GoodsNamber {
            // Returns the stored text unchanged, or null if it was never set. The element is at
            // position 1 in every listed version.
            get {
                return this.m_GoodsNamber;
            }
            // Stores the value without checks. A value such as "-1" or "1234" breaks the declared
            // facets (minimum 0, 3 total digits) but is accepted here.
            set {
                this.m_GoodsNamber = value;
            }
        }
        
        /// <summary>
        /// GoodsDescription
        /// </summary>
        [System.ComponentModel.Description("Наименование товара")]
        [AlbProperty("5.15.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescription {
            // Returns the same array instance that was set, or null. The element is at position 2
            // in all versions 5.15.0 to 5.26.0, and its type name is given as String[], so it
            // carries several strings rather than one.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array as given, including null, an empty array or null items. The
            // length facets 1 and 250 are declared on the property but are not checked in this
            // setter.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// GoodsTNVEDCode
        /// </summary>
        [System.ComponentModel.Description("Код по ТН ВЭД ЕАЭС")]
        [AlbProperty("5.15.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        public string GoodsTNVEDCode {
            // Returns the code text as stored. During data-annotation validation,
            // RegularExpressionAttribute must match the whole string, so "8471" and "8471300000"
            // pass while "847" or an 11-digit code fail; null or an empty string passes that
            // check.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Stores the value without testing it against the \d{4,10} pattern, so spaces, dots or
            // letters in a code are not rejected here.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// GoodsQuantity
        /// </summary>
        [System.ComponentModel.Description("Количество ")]
        [AlbProperty("5.15.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        public string GoodsQuantity {
            // Returns the quantity text. The facets allow at most 24 digits with at most 6 after
            // the point, which leaves up to 18 before it. For example, "123456789012345678.123456"
            // uses all 24, and "0.5" or "12" fit easily.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the text as given. This is the 5.15.0 to 5.22.0 form of the quantity; for
            // versions from 5.23.0 only GoodsQuantity__1 has an AlbProperty entry for this
            // element, and setting this leaves that object untouched.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// MeasureUnitQualifierName
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование единицы измерения")]
        [AlbProperty("5.15.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(13)]
        public string MeasureUnitQualifierName {
            // Returns the unit name text. It sits at position 5 in element order for versions up
            // to 5.22.0 and has no AlbProperty entry after that.
            get {
                return this.m_MeasureUnitQualifierName;
            }
            // Stores the value unchecked. The declared length facets are 1 to 13, so an empty
            // string or a 14-character name breaks them, yet either is accepted here.
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// MeasureUnitQualifierCode
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения")]
        [AlbProperty("5.15.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string MeasureUnitQualifierCode {
            // Returns the unit code text, at position 6 in element order, with entries only up to
            // 5.22.0.
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            // Stores the value unchecked. StringLength(3) sets only a maximum, so during
            // data-annotation validation "123", "" and null pass while "1234" fails.
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// GoodsRubCost
        /// </summary>
        [System.ComponentModel.Description("Стоимость, руб")]
        [AlbProperty("5.15.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "prpef", "GoodsRubCost", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        public string GoodsRubCost {
            // Returns the cost text. Its element position is 7 up to 5.22.0 and 5 from 5.23.0,
            // matching the fact that positions 5 and 6 have no other member in those later
            // versions. Editing these numbers moves the element within the sequence for that
            // version.
            get {
                return this.m_GoodsRubCost;
            }
            // Stores the value unchecked. The facets declare 20 total digits with 2 after the
            // point and no minimum, so "1500.75" fits, "1500.755" has one fraction digit too many,
            // and a negative amount is not ruled out by these attributes.
            set {
                this.m_GoodsRubCost = value;
            }
        }
        
        /// <summary>
        /// GoodsQuantity
        /// </summary>
        [System.ComponentModel.Description("Количество товара")]
        [AlbProperty("5.23.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsQuantity__1 {
            // Returns the nested quantity object itself, not a copy. It shares the element name
            // GoodsQuantity and position 4 with the string property, but only in versions 5.23.0
            // to 5.26.0, and its AlbProperty type name is null rather than a simple type name.
            get {
                return this.m_GoodsQuantity__1;
            }
            // Stores the reference as given, including null. Later changes made through that
            // reference show up here, and the string GoodsQuantity keeps whatever value it had.
            set {
                this.m_GoodsQuantity__1 = value;
            }
        }
    }
}
