/*
 * Holds one goods entry as plain mutable state: eight private fields, each exposed through a
 * get/set property that returns or replaces the field with no checks or conversion. The attributes
 * on the class and on each property map the entry to schema versions 5.18.0 through 5.26.0, where
 * 5.25.0 and 5.26.0 carry the 5.24.0 namespace string, and give each property an element name, an
 * ordinal from 1 to 8 and a value type label. Constraints such as the digit limit, the lengths and
 * the code pattern are only declared as attributes, and this class never checks them itself. No
 * call order is needed: every field starts null and can be set in any sequence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    /// <summary>
    ///Товары (части, узлы, агрегаты товаров), помещенные под таможенную процедуру свободной таможенной зоны, вывозимые для совершения операций по переработке
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары (части, узлы, агрегаты товаров), помещенные под таможенную процедуру свободной т" +
        "аможенной зоны, вывозимые для совершения операций по переработке")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
        ".24.0", null)]
    public class PlacedGoodsType_39 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Position, kept as a string even though its attributes label the value
        /// "Decimal", allow at most 3 total digits and set a minimum of 0. For example, "12" fits
        /// those facets, "1000" has four digits, and "-1" is below the minimum. Nothing in this
        /// class parses or compares the text, so it is stored exactly as given.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing array for GoodsDescription, which the attributes label "String[]" and give
        /// length facets of 1 and 250. The field stays null until the setter runs, and this class
        /// treats a null field and an empty array as two different states without turning one into
        /// the other.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Backing field for the goods code, described by the pattern \d{4,10}, which
        /// DataAnnotations applies to the whole string. For example, "8471" (4 digits) and
        /// "8471300000" (10 digits) match, while "847" (3 digits), an 11-digit string, and "8471
        /// 30" (which contains a space) do not.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Array of group-information objects whose type comes from the
        /// CUESADCommonAggregateTypesCust namespace. Its attributes give no value type label
        /// (null), unlike the string-based properties. The field holds references to those objects,
        /// so changes made to an element elsewhere are visible through this entry.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Array of declaration entries. Unlike the other complex element types, DeclnfoType_128 is
        /// written without a namespace qualifier, so it is resolved from this file's own namespace
        /// or its imports. Like the other arrays, it is null until assigned.
        /// </summary>
        private DeclnfoType_128[] m_GoodsDeclaration;
        
        /// <summary>
        /// Array of quantity entries typed from the common aggregate namespace, so one goods entry
        /// can carry several quantity records. The element ordinal for this property is 6 in every
        /// version attribute.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Array of accounting document details typed from the processing aggregate namespace. Its
        /// element ordinal is 7 in every version attribute, and its value type label is null, as
        /// with the other complex types.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Backing array for TechID, the last element, with ordinal 8. Its attributes label it
        /// "String[]" and give length facets of 1 and 50, which are narrower than the 250 maximum
        /// on the description.
        /// </summary>
        private string[] m_TechID;

        /// <summary>
        ///Порядковый номер позиции
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the stored text unchanged, with no trimming or number formatting, and
            // returns null if nothing was ever assigned.
            get {
                return this.m_Position;
            }
            // Accepts any string, including null, empty text or "1000". The digit and minimum
            // facets above are not consulted here, so a value that breaks them stays stored until
            // some code that reads those attributes checks it.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        ///Описание товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the very array instance held in the field rather than a copy, so a caller
            // that changes an element through this result also changes the stored descriptions.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference as it is. Later edits the caller makes to that
            // array appear in this entry. Assigning null clears all descriptions, and assigning a
            // new array replaces the old one completely rather than appending to it.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        ///Код товара по ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code string as stored. Whether it matches the digit pattern depends on
            // what was last assigned, because the getter performs no check.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // The pattern attribute is not evaluated on assignment. It only runs when a
            // DataAnnotations validator is invoked on this object, and that validator treats null
            // or an empty string as valid. As a result, a null code passes the pattern check, and
            // any other value is accepted here unchanged.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        ///Идентификационные признаки товара 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара ")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            // Returns the shared group-information array. A null result means the element was
            // never set or was cleared.
            get {
                return this.m_GoodsGroupInformation;
            }
            // Replaces the whole group-information array with the caller's reference, without
            // copying or merging the previous elements. Its elements are not checked for null, so
            // an array containing null slots is stored as it is.
            set {
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        ///Сведения о ДТ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclnfoType_128[] GoodsDeclaration {
            // Returns the stored declaration array as the same instance, so callers that iterate
            // it see any later element changes made through another reference.
            get {
                return this.m_GoodsDeclaration;
            }
            // Stores the given declaration array by reference. Passing null or an empty array is
            // accepted without any check against the element's required flag in the attributes.
            set {
                this.m_GoodsDeclaration = value;
            }
        }
        
        /// <summary>
        ///Количество товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the quantity array exactly as last assigned, with no totals, units or
            // conversion computed from its entries.
            get {
                return this.m_GoodsQuantity;
            }
            // Replaces the quantity records with the caller's array reference. Duplicate or
            // conflicting quantities are kept as they are, because this setter does no comparison
            // between entries.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        ///Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом " +
            "")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Returns the accounting document array as stored. It is null until the first
            // assignment, because the field has no initializer.
            get {
                return this.m_AccountDoc;
            }
            // Stores the caller's accounting document array without copying. The previous array is
            // dropped, not merged, so callers that want to add a document must build the combined
            // array themselves.
            set {
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        ///Технические идентификаторы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            // Returns the stored identifier array. The 1 and 50 length facets are declared but not
            // applied here, so the result can hold empty or longer strings if they were assigned.
            get {
                return this.m_TechID;
            }
            // Stores the identifier array by reference, with no length or null checks on its
            // elements. For example, an array containing a 60-character string is kept even though
            // it exceeds the declared maximum of 50.
            set {
                this.m_TechID = value;
            }
        }
    }
}
