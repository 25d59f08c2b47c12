/*
 * Holds the data of one customs order or revocation document as a plain property bag derived from
 * LorvaVelBase, with no behaviour of its own. Each property is a getter and setter over a private
 * field, and no property reads or changes another. The stacked WelvavioProperty attributes carry
 * the layout for each schema version from 5.14.5 to 5.26.0: XML name, prefix, namespace, an
 * integer slot, and whether the value is an attribute or an element. Some versions reuse an
 * earlier namespace version: 5.19.0 uses 5.18.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
 * 5.24.0. The class-level attributes follow the same pattern.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission  {
    /// <summary>
    ///Поручение таможенного органа на продажу валюты / на перевод электронных денежных средств / Поручение на бесспорное взыскание / Решение об отзыве поручения на бесспорное взыскание / Решение  об отзыве инкассового поручения (поручения таможенного органа на перевод электронных денежных средств)
    ///</summary>
    [SerializableAttribute]
    [DescriptionAttribute(@"Поручение таможенного органа на продажу валюты / на перевод электронных денежных средств / Поручение на бесспорное взыскание / Решение об отзыве поручения на бесспорное взыскание / Решение  об отзыве инкассового поручения (поручения таможенного органа на перевод электронных денежных средств)")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", "DebtIncashANDCommission")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", "DebtIncashANDCommission")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", "DebtIncashANDCommission")]
    public class DebtIncashANDCommissionType_167
        : LorvaVelBase {
        //Идентификатор вида документа (PrScanDocType)
        string m_DocumentModeID = "1002047E";

        /// <summary>
        ///Идентификатор вида документа
        ///</summary>
        [DescriptionAttribute(@"Идентификатор вида документа")]
        [WelvavioProperty("5.14.5", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the field, which starts out holding the fixed code from its initializer
            // rather than null, so a new instance already carries a document-kind value. This is
            // the only property tagged as an XML attribute, with an empty prefix and slot 0. Every
            // other property is tagged as an element.
            get { return m_DocumentModeID; }
            // Overwrites the preset code without any check. Assigning null or another string
            // replaces the initializer's value, and nothing in this class puts it back.
            set { m_DocumentModeID = value; }
        }

        //Уникальный идентификатор документа (t_UIDDocType)
        string m_DocumentID;

        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [DescriptionAttribute(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.5", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null until set, because the field has no initializer. WelvavioMinLength(1)
            // and WelvavioMaxLength(36) declare a 1 to 36 character range, but these accessors do
            // not enforce it, so a 37-character string is stored and returned unchanged.
            get { return m_DocumentID; }
            // The namespace for this property follows the shared CommonAggregateTypes schema, not
            // the document's own. Versions 5.14.5 through 5.20.0 all point at CommonAggregateTypes
            // 5.10.0. From 5.21.0 the namespace version tracks the document version, again with
            // 5.23.0 reusing 5.22.0 and 5.25.0 and 5.26.0 reusing 5.24.0.
            set { m_DocumentID = value; }
        }

        //Уникальный идентификатор исходного документа (t_UIDDocType)
        string m_RefDocumentID;
        
        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.5", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Has the same prefix, namespace mapping and 1 to 36 length bounds as DocumentID. Its
            // slot is 2 against DocumentID's 1 in all thirteen tagged versions, so the two always
            // keep the same relative order.
            get { return m_RefDocumentID; }
            // Stores any string, including null. Unlike InfoDate and the fields after it, its slot
            // never shifts, because the fields added in 5.21.0 and 5.22.0 take slots 3 and 4,
            // which come after it.
            set { m_RefDocumentID = value; }
        }

        //Дата формирования сведений (longdate)
        string m_InfoDate;
        
        /// <summary>
        ///Дата формирования сведений
        ///</summary>
        [DescriptionAttribute(@"Дата формирования сведений")]
        [WelvavioProperty("5.14.5", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "diac", @"InfoDate", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InfoDate {
            // The value is held as a string even though its attributes name DateTime as the value
            // type. The text is returned exactly as assigned; this class does no parsing or
            // formatting, and it does no check that the text is a valid date.
            get { return m_InfoDate; }
            // The slot number moves with the schema. It is 3 through 5.20.0. It becomes 4 in
            // 5.21.0, once INNSign takes slot 3. It becomes 5 from 5.22.0, once MCD_ID takes slot
            // 4. If the version that introduces a field changes, these numbers must shift in step,
            // or two fields would carry the same slot for that version.
            set { m_InfoDate = value; }
        }

        //Время формирования сведений (longtime)
        string m_InfoTime;
        
        /// <summary>
        ///Время формирования сведений
        ///</summary>
        [DescriptionAttribute(@"Время формирования сведений")]
        [WelvavioProperty("5.14.5", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "diac", @"InfoTime", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InfoTime {
            // Like InfoDate, this is a string tagged as DateTime. Date and time are kept in two
            // separate fields with no link between them, so a caller that needs a single moment
            // has to combine the two values itself.
            get { return m_InfoTime; }
            // The slot is always one after InfoDate's: 4 through 5.20.0, 5 in 5.21.0, and 6 from
            // 5.22.0. It shifts for the same two added fields.
            set { m_InfoTime = value; }
        }

        //Сведения о документе 
        DocumentInfoType_120 m_DocumentInfo;
        
        /// <summary>
        ///Сведения о документе
        ///</summary>
        [DescriptionAttribute(@"Сведения о документе")]
        [WelvavioProperty("5.14.5", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "diac", @"DocumentInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_120 DocumentInfo {
            // Returns the nested DocumentInfoType_120 value, or null until one is assigned. The
            // last argument of its attributes is null, where the text properties pass "String" or
            // "DateTime". It is the only property here whose type is not string.
            get { return m_DocumentInfo; }
            // Stores whatever is assigned, including null. Its slot is 5 through 5.20.0, 6 in
            // 5.21.0 and 7 from 5.22.0. In every tagged version it is the highest slot number of
            // all the properties.
            set { m_DocumentInfo = value; }
        }

        //ИНН владельца МЧД (INNType)
        string m_INNSign;
        
        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
        [DescriptionAttribute(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Tagged only for 5.21.0 onward, so versions 5.14.5 through 5.20.0 have no mapping for
            // it, even though the field exists on every instance. Its declared length is 10 to 12
            // characters, and the accessors do not enforce that range.
            get { return m_INNSign; }
            // Uses the cat_ru prefix and the CommonAggregateTypes namespace, as DocumentID does.
            // Its slot is 3, which places it after RefDocumentID's 2 and before InfoDate in every
            // version where it is tagged.
            set { m_INNSign = value; }
        }

        //Единый регистрационный номер доверенности в формате МЧД (MCD_ID)
        string m_MCD_ID;
        
        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Tagged only from 5.22.0, one version later than INNSign. In 5.21.0 this field has no
            // mapping, which is why InfoDate sits at slot 4 there but at slot 5 from 5.22.0
            // onward.
            get { return m_MCD_ID; }
            // Accepts any string, including null. The 1 to 36 length bound is declared by
            // attributes only. As with INNSign, versions 5.23.0, 5.25.0 and 5.26.0 reuse the
            // namespace versions of 5.22.0 and 5.24.0 rather than their own.
            set { m_MCD_ID = value; }
        }
    }
}
