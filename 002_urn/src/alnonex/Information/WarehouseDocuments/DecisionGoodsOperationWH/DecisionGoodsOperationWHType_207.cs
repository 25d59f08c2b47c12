/*
 * Holds one customs decision on an application for operations on goods under customs control, as a
 * mutable object whose properties carry LorvaVel metadata for schema versions 5.21.0 through
 * 5.26.0. Each getter and setter only reads or writes its private backing field, so nothing is
 * checked, converted or copied on assignment. Length limits and type hints sit in attributes for
 * whatever code reads them. Each version attribute gives a prefix, a name, a namespace URI, an
 * integer ordinal and whether the value is an XML attribute or element. Versions 5.23.0, 5.25.0
 * and 5.26.0 reuse the namespace URIs of 5.22.0 or 5.24.0 rather than their own.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationWH
{
    /// <summary>Решение по заявлению лица, обладающего полномочиями в отношении товаров, о необходимости совершения в отношении товаров, находящихся под таможенным контролем, операций, предусмотренных подпунктами 1 и 2 пункта 1 статьи 84 и статьей 102 ТК ЕАЭС</summary>
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", "DecisionGoodsOperationWH")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", "DecisionGoodsOperationWH")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", "DecisionGoodsOperationWH")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", "DecisionGoodsOperationWH")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", "DecisionGoodsOperationWH")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", "DecisionGoodsOperationWH")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Решение по заявлению лица, обладающего полномочиями в отношении товаров, о необходимости совершения в отношении товаров, находящихся под таможенным контролем, операций, предусмотренных подпунктами 1 и 2 пункта 1 статьи 84 и статьей 102 ТК ЕАЭС")]
    public class DecisionGoodsOperationWHType_207 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The only backing field with an initializer, so a newly constructed instance already
        /// carries this document kind code while every other field starts as null; the code is kept
        /// as an opaque value.
        /// </summary>
        private string m_DocumentModeID = "1008044E";
        /// <summary>
        /// Attributes bound DocumentID to 1 to 36 characters, but assignment stores any string,
        /// including null or an empty string, without checking.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Same 1 to 36 character bounds and the same cat_ru prefix and common namespace as
        /// DocumentID; the setter does not enforce them either.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Attributes allow 10 to 12 characters, the narrowest minimum among the string properties
        /// here; a 9-character value is still accepted by the setter.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// Holds a reference to a GTDIDType_178 object; the property hands back that same object,
        /// so changes made through it affect this decision.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AppGoodsOperNumber;
        /// <summary>
        /// The array reference is stored as given, so a null array, an empty array and later
        /// changes by the caller to the array's elements all show through the getter.
        /// </summary>
        private TransportDetailsType_147[] m_TransportDetails;
        /// <summary>
        /// A single WHDetailsType_119 reference, unlike TransportDetails, which holds an array.
        /// </summary>
        private WHDetailsType_119 m_WHDetails;
        /// <summary>
        /// Kept as a string even though every version attribute names the type DateTime, so no
        /// parsing or formatting happens here and the text is whatever the caller assigned.
        /// </summary>
        private string m_DecisionDateTime;
        /// <summary>
        /// StringLength(2) caps the code at two characters, which fits the two-digit codes 10 to 13
        /// listed in the property summary; the setter itself accepts any length.
        /// </summary>
        private string m_Decision;
        /// <summary>
        /// Attributes bound the text to 1 to 500 characters; the class does not tie its presence to
        /// the value of Decision.
        /// </summary>
        private string m_Reason;
        /// <summary>
        /// Reference to the customs person details object, stored and returned as the same
        /// instance.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CistomsPerson;
        /// <summary>
        /// The only property with no 5.21.0 attribute, so it has no metadata for that version.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>Идентификатор вида документа</summary>
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the stored code, which is the initial value unless a caller replaced it.
            get
            {
                return this.m_DocumentModeID;
            }
            // Overwrites the initial code without checking; assigning null removes it, and nothing
            // in the class restores the default. Every version attribute marks this property as an
            // XML attribute with an empty prefix, while all the others are elements.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>Уникальный идентификатор документа</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns the stored identifier unchanged, or null if it was never set.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value as is; the 1 to 36 character limit applies only where the
            // attributes are read.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>Уникальный идентификатор исходного документа</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            // No trimming or length check, so a 37-character identifier is kept here as given.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>ИНН владельца МЧД</summary>
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            // An 11-character value fits the 10 to 12 bound, but the setter accepts any string.
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>Регистрационный номер Заявления о необходимости совершения операций в отношении товаров, находящихся под таможенным контролем</summary>
        [LorvaVel.WelvavioProperty("5.21.0", "dgowh", "AppGoodsOperNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dgowh", "AppGoodsOperNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dgowh", "AppGoodsOperNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dgowh", "AppGoodsOperNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dgowh", "AppGoodsOperNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dgowh", "AppGoodsOperNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер Заявления о необходимости совершения операций в отношении това" +
            "ров, находящихся под таможенным контролем")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AppGoodsOperNumber
        {
            // Because the object is returned by reference, setting a field on the result changes
            // this decision's registration number directly.
            get
            {
                return this.m_AppGoodsOperNumber;
            }
            // Ordinal 4 in 5.21.0 and 5 from 5.22.0 onward, because MCD_ID takes ordinal 4 in
            // those versions.
            set
            {
                this.m_AppGoodsOperNumber = value;
            }
        }

        /// <summary>Сведения о транспортном средстве, на котором размещены либо прибыли товары</summary>
        [LorvaVel.WelvavioProperty("5.21.0", "dgowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dgowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dgowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dgowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dgowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dgowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, на котором размещены либо прибыли товары")]
        public TransportDetailsType_147[] TransportDetails
        {
            // Returns the stored array itself, not a copy; callers should check for null before
            // indexing.
            get
            {
                return this.m_TransportDetails;
            }
            // Ordinal moves from 5 in 5.21.0 to 6 in later versions, following the same shift as
            // AppGoodsOperNumber.
            set
            {
                this.m_TransportDetails = value;
            }
        }

        /// <summary>Сведения о месте нахождения товаров </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "dgowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dgowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dgowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dgowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dgowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dgowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров ")]
        public WHDetailsType_119 WHDetails
        {
            get
            {
                return this.m_WHDetails;
            }
            // Stores the reference; ordinal 6 in 5.21.0 and 7 from 5.22.0.
            set
            {
                this.m_WHDetails = value;
            }
        }

        /// <summary>Дата и время принятия решения </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "dgowh", "DecisionDateTime", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "dgowh", "DecisionDateTime", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "dgowh", "DecisionDateTime", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "dgowh", "DecisionDateTime", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "dgowh", "DecisionDateTime", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "dgowh", "DecisionDateTime", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата и время принятия решения ")]
        public string DecisionDateTime
        {
            // Returns the raw text; a caller needing a date value has to parse it.
            get
            {
                return this.m_DecisionDateTime;
            }
            // Any string is kept, whether or not it is a valid date and time; ordinal 7 in 5.21.0
            // and 8 afterwards.
            set
            {
                this.m_DecisionDateTime = value;
            }
        }

        /// <summary>Код принятого решения: 10 – Разрешаю, 11 – Разрешаю под таможенным наблюдением, 12 – Разрешаю под таможенным наблюдением с составлением акта таможенного наблюдения, 13 – Отказ, с указанием причины </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.21.0", "dgowh", "Decision", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dgowh", "Decision", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dgowh", "Decision", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dgowh", "Decision", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dgowh", "Decision", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dgowh", "Decision", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код принятого решения: 10 – Разрешаю, 11 – Разрешаю под таможенным наблюдением, 12 – " +
            "Разрешаю под таможенным наблюдением с составлением акта таможенного наблюдения, " +
            "13 – Отказ, с указанием причины ")]
        public string Decision
        {
            // Returns the stored code text, which may be null or outside the listed codes.
            get
            {
                return this.m_Decision;
            }
            // A three-character value such as "100" is stored here even though StringLength(2)
            // allows at most two characters.
            set
            {
                this.m_Decision = value;
            }
        }

        /// <summary>Причина отказа</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.21.0", "dgowh", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dgowh", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dgowh", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dgowh", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dgowh", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dgowh", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Причина отказа")]
        public string Reason
        {
            get
            {
                return this.m_Reason;
            }
            // Stores the text without checking the 1 to 500 character bounds; ordinal 9 in 5.21.0
            // and 10 afterwards.
            set
            {
                this.m_Reason = value;
            }
        }

        /// <summary>Сведения о лице, принявшем решение </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "dgowh", "CistomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dgowh", "CistomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dgowh", "CistomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dgowh", "CistomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dgowh", "CistomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dgowh", "CistomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, принявшем решение ")]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CistomsPerson
        {
            get
            {
                return this.m_CistomsPerson;
            }
            // Replaces the stored reference; ordinal 10 in 5.21.0 and 11 from 5.22.0, the highest
            // ordinal in each version.
            set
            {
                this.m_CistomsPerson = value;
            }
        }

        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Worked ordinals for 5.21.0: DocumentID 1, RefDocumentID 2, INNSign 3,
            // AppGoodsOperNumber 4, up to CistomsPerson 10. From 5.22.0 this property takes 4 and
            // each property from AppGoodsOperNumber to CistomsPerson moves up by one.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the value as is; in 5.21.0 there is no version metadata for it, though the
            // field still holds whatever is assigned.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
