/*
 * Holds one goods entry of a data record as eight independent properties, Position through TechID,
 * each reading and writing its own private field. Attributes on the class and on every property
 * tie the data to XML element names under the apg_stz prefix, with one entry per version from
 * 5.18.0 to 5.26.0, plus Russian Description captions. The accessors do no checking or conversion,
 * so the digit, range, length and pattern attributes only declare rules, and any enforcement has
 * to come from code that reads them. No member depends on another, no call order is required, and
 * every property starts out null.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ {
    /// <summary>
    /// There are nine class attributes, one for each version string from 5.18.0 to 5.26.0. The
    /// second argument is the namespace used for that version, and it does not always carry the
    /// same number: 5.19.0 points at the 5.18.0 namespace, while 5.25.0 and 5.26.0 point at the
    /// 5.24.0 one. Every property repeats these same nine version-to-namespace pairs, so the lists
    /// stay aligned. Each namespace is written as two literals that the compiler joins into one
    /// constant, so an edit must keep both halves consistent.
    /// </summary>
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
        "0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
        "0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
        "0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
        "0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
        "0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
        "0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
        "0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
        "0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
        "0", null)]
    [Description("Товары (части, узлы, агрегаты товаров), помещенные под таможенную процедуру своб" +
        "одной таможенной зоны, вывозимые для совершения операций по переработке")]
    [Serializable()]
    public class PlacedGoodsType_81 : LorvaVelBase {
        
        /// <summary>
        /// Kept as a string even though the property attributes give the type name Decimal, so text
        /// such as "007" keeps its leading zeros, and nothing in this class parses or normalizes
        /// it.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Holds the description lines. It stays null until assigned, and null and an empty array
        /// remain distinct because the setter stores exactly what it receives.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Code text that the property declares against a digits-only pattern, although the field
        /// itself can hold any string or null.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Array of group-information entries whose type lives in another namespace. Like every
        /// array field here, it is shared by reference with whatever code assigned it.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Declaration entries. Unlike the other complex fields, the element type is written
        /// without a namespace prefix, so it is resolved from this namespace or from the imported
        /// LorvaVel one.
        /// </summary>
        private DeclnfoType_252[] m_GoodsDeclaration;
        
        /// <summary>
        /// Accounting-document entries, typed from the processing-documents namespace, and null
        /// until set.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Quantity entries, possibly several, each of the supplementary-quantity type from the
        /// common aggregate namespace.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Identifier strings. The 1 and 50 length bounds declared on the property are not applied
        /// when this field is written.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Position gets integer argument 1 in all nine versions. Its facets declare at most three
        /// total digits and a minimum of 0. Read as text, "0", "42" and "999" fit these rules,
        /// "1000" has four digits and "-1" falls below the minimum. These rules exist only as
        /// attributes, so whatever is assigned is stored.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        public string Position {
            // Returns the stored text unchanged, or null when nothing was assigned.
            get {
                return this.m_Position;
            }
            // Stores the value without trimming, parsing or range checks, so "1000" or "abc" is
            // kept exactly as given.
            set {
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Integer argument 2, with the type name String[] matching the array property. The
        /// MinLength 1 and MaxLength 250 attributes are attached to the array property as a whole.
        /// Nothing in this class checks them, so a 300-character line or an empty string is stored
        /// like any other.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Описание товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            // Hands out the stored array itself rather than a copy, so writing goods[0] = "x"
            // through the returned reference changes this object.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here too. Assigning null clears the value.
            set {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Integer argument 3, with the type name String. The RegularExpression attribute comes
        /// from DataAnnotations, whose validator requires the whole text to match. So "8471" (four
        /// digits) and "8471300000" (ten) pass, while "847", "84713000001" and "8471-30" fail. That
        /// validator also treats null and empty text as valid.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("\\d{4,10}")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            // No pattern check happens on assignment. A value only meets the digits rule if a
            // caller runs DataAnnotations validation or an equivalent.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Integer argument 4. This property and the other three complex-typed ones pass null as
        /// the last argument, while the text-based members name Decimal, String or String[] there.
        /// So that argument carries a type name only for the text-based members.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Идентификационные признаки товара ")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            // Returns the live array. Elements can be replaced in place, but because arrays have a
            // fixed length, adding entries means assigning a new array through the setter.
            get {
                return this.m_GoodsGroupInformation;
            }
            // Stores the reference as given, including null or an empty array, and the two stay
            // distinguishable.
            set {
                this.m_GoodsGroupInformation = value;
            }
        }

        /// <summary>
        /// Integer argument 5, with the same nine version-to-namespace pairs as the other members.
        /// The Description caption refers to declaration details.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о ДТ")]
        public DeclnfoType_252[] GoodsDeclaration {
            // Returns the shared array. A null result means no declaration entries were ever set.
            get {
                return this.m_GoodsDeclaration;
            }
            // Replaces the whole array in one step. There is no per-item add, so callers build the
            // full array first.
            set {
                this.m_GoodsDeclaration = value;
            }
        }

        /// <summary>
        /// Integer argument 6. The Description text is split across two literals in the middle of a
        /// word, and the compiler joins them, so the attribute holds one unbroken caption.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резид" +
            "ентом ")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            get {
                return this.m_AccountDoc;
            }
            // Accepts any array of the processing accounting-document type, null included, without
            // copying it.
            set {
                this.m_AccountDoc = value;
            }
        }

        /// <summary>
        /// Integer argument 7. Like the other complex members, its attributes name the element
        /// GoodsQuantity with kind XmlElement in every version.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the stored quantity array, or null when none was assigned.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the array as given. This class declares and checks no count or content rule
            // for quantities.
            set {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Integer argument 8, the highest in the class. MinLength 1 and MaxLength 50 are attached,
        /// so a 51-character identifier breaks the declared bound, yet it is still stored because
        /// nothing here applies the rule.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24." +
            "0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Технические идентификаторы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        public string[] TechID {
            // Returns the identifier array by reference, so editing one of its elements changes
            // this object's content.
            get {
                return this.m_TechID;
            }
            // Stores the caller's array as-is, without applying the declared 1 to 50 length rule.
            set {
                this.m_TechID = value;
            }
        }
    }
}
