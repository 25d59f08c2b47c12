/*
 * Models a customs decision document as a flat set of string and nested-object properties that
 * WelvavioProperty attributes map to XML elements and one attribute. Order values 0 to 12 fix the
 * output sequence. DocumentModeID at 0 is an XML attribute. Orders 1 to 4 are identifier elements
 * from the CommonAggregateTypes namespace under the cat_ru prefix. Orders 5 to 12 are pcpg
 * elements. The registration-number shape from RegNumType_180 is used twice, once for the
 * permission and once for the application. Every accessor only gets or sets its field, so the
 * length, digit and minimum limits are metadata that nothing here enforces on assignment.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    using LorvaVel;

    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Unlike the RegNumType_180 class entries, these also set a Name, and, as there, the 5.26.0
    /// entry reuses the 5.25.0 URI.
    /// </summary>
    [WelvavioClass(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "STZ_PermitClosePlacedGoods")]
    [WelvavioClass(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "STZ_PermitClosePlacedGoods")]
    [WelvavioClass(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "STZ_PermitClosePlacedGoods")]
    [Serializable, Description("Решение таможенного органа о завершении действия таможенной процедуры свободной таможенной зоны в отношении товаров, помещенных под таможенную процедуру свободной таможенной зоны, и признании таких товаров товарами Евразийского экономического союза в случаях, установленных пунктами 12 и 13 статьи 207 Таможенного кодекса Евразийского экономического союза")]
    public class STZ_PermitClosePlacedGoodsType_72 : LorvaVelBase {
        /// <summary>
        /// Starts with a fixed mode value, so a newly constructed instance already carries it
        /// without any setter call. Assigning through DocumentModeID replaces it, even with null.
        /// </summary>
        private string m_DocumentModeID = "1060038E";
        /// <summary>
        /// The other fields start null. Reference-typed ones keep the exact instance handed to
        /// their setter, with no copy, so later changes to that object show through this document.
        /// </summary>
        private string m_DocumentID;
        private string m_RefDocumentID;
        private string m_INNSign;
        private string m_MCD_ID;
        private CustomsType_148 m_Customs;
        /// <summary>
        /// PermissionRegNumber and AppRegNum share a type but are separate fields. Assigning one
        /// RegNumType_180 object to both makes them the same number, so editing either edits both.
        /// </summary>
        private RegNumType_180 m_PermissionRegNumber;
        private string m_LowArticle;
        private string m_SheetsNumber;
        private RegNumType_180 m_AppRegNum;
        private AppCloseSTZType_137 m_AppCloseSTZ;
        private string m_DecisionDateTime;
        private PersonSignatureType_195 m_CustomsSignature;

        /// <summary>
        /// Kind XmlAttribute with an empty Prefix writes this as an attribute rather than an
        /// element. Order 0 places it ahead of all element properties, which run 1 to 12.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "DocumentModeID", Prefix = "", Kind = WelvavioPropertyAttributeKind.XmlAttribute, SerializedType = "String", Order = 0)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "DocumentModeID", Prefix = "", Kind = WelvavioPropertyAttributeKind.XmlAttribute, SerializedType = "String", Order = 0)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "DocumentModeID", Prefix = "", Kind = WelvavioPropertyAttributeKind.XmlAttribute, SerializedType = "String", Order = 0)]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }

            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// The identifier elements use the CommonAggregateTypes 5.24.0 URI in all three version
        /// entries, so moving to 5.25.0 or 5.26.0 changes only the pcpg properties. DocumentID must
        /// be 1 to 36 characters when checked.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "DocumentID", Prefix = "cat_ru", SerializedType = "String", Order = 1)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "DocumentID", Prefix = "cat_ru", SerializedType = "String", Order = 1)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "DocumentID", Prefix = "cat_ru", SerializedType = "String", Order = 1)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }

            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Has the same 1-to-36 limit as DocumentID. The two fields are independent, and nothing
        /// here compares or links their values.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "RefDocumentID", Prefix = "cat_ru", SerializedType = "String", Order = 2)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "RefDocumentID", Prefix = "cat_ru", SerializedType = "String", Order = 2)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "RefDocumentID", Prefix = "cat_ru", SerializedType = "String", Order = 2)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }

            set {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// The length must be 10 to 12 characters: a 10- or 12-character value passes and a
        /// 9-character one fails. Nothing checks that the characters are digits.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "INNSign", Prefix = "cat_ru", SerializedType = "String", Order = 3)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "INNSign", Prefix = "cat_ru", SerializedType = "String", Order = 3)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "INNSign", Prefix = "cat_ru", SerializedType = "String", Order = 3)]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }

            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Length is 1 to 36 characters, the same limit as the two document identifiers, and the
        /// property is serialized as the fourth cat_ru element.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "MCD_ID", Prefix = "cat_ru", SerializedType = "String", Order = 4)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "MCD_ID", Prefix = "cat_ru", SerializedType = "String", Order = 4)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:CommonAggregateTypes:5.24.0", Name = "MCD_ID", Prefix = "cat_ru", SerializedType = "String", Order = 4)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }

            set {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Holds a CustomsType_148 reference at position 5. Its content is serialized through that
        /// type's own attributes, not through anything in this class.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "Customs", Prefix = "pcpg", Order = 5)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "Customs", Prefix = "pcpg", Order = 5)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "Customs", Prefix = "pcpg", Order = 5)]
        [Description("Сведения о таможенном органе")]
        public CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }

            set {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Position 6 holds a RegNumType_180, so its CustomsCode pattern and length limits apply
        /// inside this element as well.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "PermissionRegNumber", Prefix = "pcpg", Order = 6)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "PermissionRegNumber", Prefix = "pcpg", Order = 6)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "PermissionRegNumber", Prefix = "pcpg", Order = 6)]
        [Description("Регистрационный номер Разрешения")]
        public RegNumType_180 PermissionRegNumber {
            get {
                return this.m_PermissionRegNumber;
            }

            set {
                this.m_PermissionRegNumber = value;
            }
        }

        /// <summary>
        /// Stored as a string but serialized as Decimal. Two total digits and a minimum of 1 allow
        /// 1 through 99: "12" fits, "0" is below the minimum and "100" has three digits.
        /// Non-numeric text passes the setter unchanged.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "LowArticle", Prefix = "pcpg", SerializedType = "Decimal", Order = 7)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "LowArticle", Prefix = "pcpg", SerializedType = "Decimal", Order = 7)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "LowArticle", Prefix = "pcpg", SerializedType = "Decimal", Order = 7)]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [Description("Пункт статьи 207 ТК ЕАЭС")]
        public string LowArticle {
            get {
                return this.m_LowArticle;
            }

            set {
                this.m_LowArticle = value;
            }
        }

        /// <summary>
        /// Three total digits with a minimum of 0 allow 0 through 999. So "0" is valid here
        /// although it is not for LowArticle, and "1000" exceeds the digit count.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "SheetsNumber", Prefix = "pcpg", SerializedType = "Decimal", Order = 8)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "SheetsNumber", Prefix = "pcpg", SerializedType = "Decimal", Order = 8)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "SheetsNumber", Prefix = "pcpg", SerializedType = "Decimal", Order = 8)]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Количество листов")]
        public string SheetsNumber {
            get {
                return this.m_SheetsNumber;
            }

            set {
                this.m_SheetsNumber = value;
            }
        }

        /// <summary>
        /// Order 9 places the application's registration number after SheetsNumber and before
        /// AppCloseSTZ. It is a distinct field from PermissionRegNumber even though it has the same
        /// type.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "AppRegNum", Prefix = "pcpg", Order = 9)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "AppRegNum", Prefix = "pcpg", Order = 9)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "AppRegNum", Prefix = "pcpg", Order = 9)]
        [Description("Регистрационный номер Заявления")]
        public RegNumType_180 AppRegNum {
            get {
                return this.m_AppRegNum;
            }

            set {
                this.m_AppRegNum = value;
            }
        }

        /// <summary>
        /// Holds an AppCloseSTZType_137 reference at position 10, stored exactly as assigned. A
        /// null value leaves the field empty.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "AppCloseSTZ", Prefix = "pcpg", Order = 10)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "AppCloseSTZ", Prefix = "pcpg", Order = 10)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "AppCloseSTZ", Prefix = "pcpg", Order = 10)]
        [Description("Сведения, указанные в Заявлении")]
        public AppCloseSTZType_137 AppCloseSTZ {
            get {
                return this.m_AppCloseSTZ;
            }

            set {
                this.m_AppCloseSTZ = value;
            }
        }

        /// <summary>
        /// Stored as text although it is serialized as DateTime. Neither accessor parses it, so its
        /// format is whatever the caller supplied.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "DecisionDateTime", Prefix = "pcpg", SerializedType = "DateTime", Order = 11)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "DecisionDateTime", Prefix = "pcpg", SerializedType = "DateTime", Order = 11)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "DecisionDateTime", Prefix = "pcpg", SerializedType = "DateTime", Order = 11)]
        [Description("Дата и время принятия Решения")]
        public string DecisionDateTime {
            get {
                return this.m_DecisionDateTime;
            }

            set {
                this.m_DecisionDateTime = value;
            }
        }

        /// <summary>
        /// Order 12 makes the signature the last element written. Like the other nested properties,
        /// it stores the assigned PersonSignatureType_195 instance by reference.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "CustomsSignature", Prefix = "pcpg", Order = 12)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "CustomsSignature", Prefix = "pcpg", Order = 12)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "CustomsSignature", Prefix = "pcpg", Order = 12)]
        [Description("Подпись должностного лица  таможенного органа")]
        public PersonSignatureType_195 CustomsSignature {
            get {
                return this.m_CustomsSignature;
            }

            set {
                this.m_CustomsSignature = value;
            }
        }
    }
}
