/*
 * Holds one customs notification as a set of properties whose attributes describe, for each schema
 * version string, a prefix, a name, a namespace URI, an integer argument and whether the value is
 * an XML attribute or an XML element. Values enter and leave only through get/set pairs, each
 * backed by a private m_ field declared further down, and no accessor validates, converts or
 * copies anything. Most properties are tagged for all fifteen version strings, from 5.14.2 through
 * 5.26.0. GuaranteeSign, INNSign, MCD_ID, DocSign, GoodNum, CustomsInf, DocKind and InfoConfirm
 * are tagged for only part of that range. Several attributes name DateTime, Boolean or Decimal as
 * the value type, yet every one of those properties is declared as string or string[], so the text
 * is held exactly as supplied.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifFinishControl
{
    using System;
    using System.ComponentModel;
    

    /// <summary>
    /// Уведомление о завершении таможенного контроля таможенной стоимости
    /// </summary>
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.20.0", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.21.0", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", "NotifFinishControl")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", "NotifFinishControl")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Уведомление о завершении таможенного контроля таможенной стоимости")]
    public class NotifFinishControlType_113 : LorvaVel.LorvaVelBase
    {
        // Only this backing field has an initializer, so each new instance already carries this
        // text in DocumentModeID while every other field starts as null; the value is kept as an
        // opaque literal and nothing in the class reads or compares it.
        private string m_DocumentModeID = "1004140E";

        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа.")]
        public string DocumentModeID
        {
            // Unlike the element-kind properties, this one is tagged XmlAttribute with an empty
            // prefix and integer argument 0 for every one of the fifteen version strings, and its
            // namespace URI follows the class attribute's URI for each version string.
            get
            {
                // Returns the stored string, which is the initializer's literal unless a setter
                // call has replaced it.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty; there is no guard, so assigning null
            // discards the initializer's literal and nothing restores it later.
            set
            {
                // Plain overwrite: the previous value, default or not, is lost at this point.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // The attributes tag this element with prefix cat_ru under a CommonAggregateTypes URI
            // rather than the class's own URI: 5.10.0 is used for every version string up to
            // 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0
            // on; the integer argument stays 1 throughout.
            get
            {
                // Returns null until a value is set, since m_DocumentID has no initializer.
                return this.m_DocumentID;
            }
            // The length attributes state 1 to 36 characters, but this setter stores whatever it
            // receives; a 40-character string or an empty one is kept as is, so any length check
            // has to happen outside this class.
            set
            {
                // Direct assignment with no trimming, so leading or trailing spaces stay part of
                // the stored identifier.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Mirrors DocumentID in every attribute detail except the integer argument, which is 2
            // for all fifteen version strings, one more than DocumentID's 1.
            get
            {
                // Null until assigned; no fallback to DocumentID or any other field happens here.
                return this.m_RefDocumentID;
            }
            // Same 1 to 36 length attributes as DocumentID, and likewise no enforcement in the
            // setter; a value equal to DocumentID is also accepted, since nothing compares the
            // two.
            set
            {
                // Overwrites the field outright; the class keeps no history of earlier values.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата уведомления
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfc", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата уведомления")]
        public string ResolDate
        {
            // The attributes name DateTime as the value type while the property is a string, so
            // the text is stored unparsed. Its integer argument shifts with the version string: 3
            // up to 5.20.0, 4 at 5.21.0 once INNSign takes 3, and 5 from 5.22.0 on once MCD_ID
            // takes 4.
            get
            {
                // Returns the stored text verbatim; no date parsing or formatting is applied on
                // the way out.
                return this.m_ResolDate;
            }
            // Any string is accepted, including one that is not a date at all; a malformed value
            // is stored here without complaint.
            set
            {
                // Stores the reference directly; null clears the notification date.
                this.m_ResolDate = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfc", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string OfficeName
        {
            // Integer argument follows the same shift as ResolDate, one higher at each step: 4 up
            // to 5.20.0, 5 at 5.21.0, and 6 from 5.22.0 on, so the two keep their relative order
            // in every version string.
            get
            {
                // Null until assigned, because m_OfficeName has no initializer.
                return this.m_OfficeName;
            }
            // The attributes give 1 to 50 characters, but the setter does not check; a
            // 60-character name is stored whole rather than cut to 50.
            set
            {
                // Plain assignment; the field is read only by the getter above.
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// Наименование декларанта (таможенного представителя)
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfc", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование декларанта (таможенного представителя)")]
        public string DeclName
        {
            // Integer argument is 5 up to 5.20.0, 6 at 5.21.0, 7 for 5.22.0 through 5.25.0, and 9
            // at 5.26.0, where DocKind (7) and InfoConfirm (8) sit between OfficeName (6) and this
            // property.
            get
            {
                // Returns the stored name with no default substituted when it is null.
                return this.m_DeclName;
            }
            // The attributes allow 1 to 150 characters, the widest string range among this class's
            // properties; the setter still stores any length, including empty.
            set
            {
                // Overwrites the previous name; nothing else in the class is updated alongside it.
                this.m_DeclName = value;
            }
        }
        
        /// <summary>
        /// Признак возможности возврата (зачета) обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfc", "GuaranteeSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::System.ComponentModel.DescriptionAttribute("Признак возможности возврата (зачета) обеспечения исполнения обязанности по уплате таможе" +
            "нных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        public string GuaranteeSign
        {
            // Tagged for twelve version strings, 5.14.2 through 5.23.0, with no attribute for
            // 5.24.0, 5.25.0 or 5.26.0. The type name is Boolean while the property is a string,
            // and the integer argument runs 6, then 7 at 5.21.0, then 8 at 5.22.0 and 5.23.0.
            get
            {
                // Returns the raw text, so callers see whatever spelling was stored rather than a
                // parsed bool.
                return this.m_GuaranteeSign;
            }
            // Accepts any text, not just boolean words; a value set here is still held even under
            // a version string this property has no attribute for, since the setter never looks at
            // versions.
            set
            {
                // Direct store; null clears the flag.
                this.m_GuaranteeSign = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер  ДТ
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfc", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер  ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // The type-name argument is null here, unlike the string properties, and the property
            // holds a GTDIDType_178 object. Its integer argument is 7 up to 5.20.0, 8 at 5.21.0, 9
            // at 5.22.0 and 5.23.0, 10 at 5.24.0, back to 9 at 5.25.0, and 11 at 5.26.0; at 5.24.0
            // DocSign (8) and GoodNum (9) come before it, and at 5.25.0 only CustomsInf (8) does.
            get
            {
                // Returns the same object reference that was stored, so changes a caller makes to
                // that object are seen through this property too.
                return this.m_GTDID;
            }
            // Stores the caller's reference without copying; the caller and this instance then
            // share one GTDIDType_178 object.
            set
            {
                // Null is accepted and simply leaves no object in place.
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Also tagged with a null type-name argument for an object-typed value. Its integer
            // argument is always one above GTDID's for the same version string: 8, 9, 10, 11, 10
            // and 12 against GTDID's 7, 8, 9, 10, 9 and 11.
            get
            {
                // Returns the stored CustomsPersonType_70 reference itself, not a copy.
                return this.m_CustomsPerson;
            }
            // Shares the passed object with the caller; later edits through either reference
            // change the same instance.
            set
            {
                // Assigning null clears the reference; nothing checks that an object is present.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(10)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign
        {
            // Tagged only from 5.21.0 on, six version strings, with prefix cat_ru and integer
            // argument 3 throughout. Its CommonAggregateTypes URI is 5.21.0 at 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for the last three.
            get
            {
                // Returns null until set; no attribute is given for version strings before 5.21.0,
                // yet the getter returns the same value whatever the version.
                return this.m_INNSign;
            }
            // The length attributes are 10 to 12, the only range here that does not start at 1,
            // so, for example, a nine-character value falls short by one; the setter stores it
            // anyway.
            set
            {
                // No trimming or digit check happens here; the text is stored exactly as passed.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Tagged only from 5.22.0 on, five version strings, with prefix cat_ru and integer
            // argument 4, placing it right after INNSign's 3; the URI is 5.22.0 for 5.22.0 and
            // 5.23.0 and 5.24.0 afterwards.
            get
            {
                // Null until assigned; no relation to INNSign is enforced when reading.
                return this.m_MCD_ID;
            }
            // Attributes give 1 to 36 characters, the same as DocumentID, and again the setter
            // does not check.
            set
            {
                // Overwrites the field; setting it does not touch INNSign.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Направление таможенного контроля: 1 - таможенная стоимость товаров;
        ///2 - классификация товара в соответствии с ТН ВЭД ЕАЭС;
        ///3 - происхождение товаров и (или) тарифных преференциях;
        ///4 - соблюдение мер технического регулирования;
        ///5 - соблюдение санитарных мер;
        ///6- соблюдение ветеринарно-санитарных мер;
        ///7 - соблюдение карантинных фитосанитарных мер;
        ///8 - соблюдение мер нетарифного регулирования;
        ///9 - соблюдение специальных экономических мер;
        ///10- соблюдение мер экспортного контроля, в том числе мер в отношении продукции военного назначения;
        ///11 - соблюдение прав на объекты интеллектуальной собственности.
        ///12 - применение льгот по уплате таможенных платежей;
        ///13 - применение ставки НДС в размере 10%;
        ///14 - контроль правильности исчисления таможенных пошлин, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов за таможенные операции;
        ///15 - контроль правильности исчисления акциза;
        ///16 - проверка количественных (весовых) характеристик товара, а также признаков, указывающих на недостоверность или неполноту заявленных в ДТ сведений
        ///
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(2)]
        [global::System.ComponentModel.DescriptionAttribute("Направление таможенного контроля: 1 - таможенная стоимость товаров;\r\n" +
            "2 - классификация товара в соответствии с ТН ВЭД ЕАЭС;\r\n" +
            "3 - происхождение товаров и (или) тарифных преференциях;\r\n" +
            "4 - соблюдение мер технического регулирования;\r\n" +
            "5 - соблюдение санитарных мер;\r\n" +
            "6- соблюдение ветеринарно-санитарных мер;\r\n" +
            "7 - соблюдение карантинных фитосанитарных мер;\r\n" +
            "8 - соблюдение мер нетарифного регулирования;\r\n" +
            "9 - соблюдение специальных экономических мер;\r\n" +
            "10- соблюдение мер экспортного контроля, в том числе мер в отношении продукции военного назначения;\r\n" +
            "11 - соблюдение прав на объекты интеллектуальной собственности.\r\n" +
            "12 - применение льгот по уплате таможенных платежей;\r\n" +
            "13 - применение ставки НДС в размере 10%;\r\n" +
            "14 - контроль правильности исчисления таможенных пошлин, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов за таможенные операции;\r\n" +
            "15 - контроль правильности исчисления акциза;\r\n" +
            "16 - проверка количественных (весовых) характеристик товара, а также признаков, указывающих на недостоверность или неполноту заявленных в ДТ сведений\r\n")]
        public string[] DocSign
        {
            // Tagged for 5.24.0 only, with integer argument 8 and type name String[]. The length
            // attributes of 1 to 2 match the codes in the description, which run from 1 to 16, so
            // a two-character code such as "16" is the longest listed.
            get
            {
                // Returns the array reference itself, so a caller that writes into an element
                // changes this instance's data without calling the setter.
                return this.m_DocSign;
            }
            // Stores the passed array without copying; null, an empty array or duplicate codes are
            // all accepted, since nothing inspects the contents.
            set
            {
                // After this line the caller's array and m_DocSign are the same object.
                this.m_DocSign = value;
            }
        }
        
        /// <summary>
        /// Номера товаров, по которым таможенный контроль завершен
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfc", "GoodNum", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::System.ComponentModel.DescriptionAttribute("Номера товаров, по которым таможенный контроль завершен")]
        public string[] GoodNum
        {
            // Tagged for 5.24.0 only, with integer argument 9 right after DocSign. The type name
            // is Decimal[], but the items are strings; the facets give three total digits and a
            // minimum of "0", so under those facets "125" fits while "1000" has four digits.
            get
            {
                // Returns the stored array reference, not a copy; edits to its items affect this
                // object.
                return this.m_GoodNum;
            }
            // Accepts any string array, including non-numeric or negative entries, empty arrays
            // and null; the digit facets are not checked here.
            set
            {
                // Keeps the caller's array directly, so reordering or changing it later is
                // reflected here.
                this.m_GoodNum = value;
            }
        }
        
        /// <summary>
        /// Сведения, требующие подтверждения
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfc", "CustomsInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfc", "CustomsInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения, требующие подтверждения")]
        public CustomsInfType_205[] CustomsInf
        {
            // Tagged for two version strings only: integer argument 8 at 5.25.0, where it follows
            // DeclName's 7, and 10 at 5.26.0, where it follows DeclName's 9. The type-name
            // argument is null because items are CustomsInfType_205 objects.
            get
            {
                // Returns the same array object that was stored; its items are shared references
                // too.
                return this.m_CustomsInf;
            }
            // No copy of the array or of its items is made, and null entries inside the array are
            // not rejected.
            set
            {
                // Replacing the array drops the old reference only; objects the caller still holds
                // are not affected.
                this.m_CustomsInf = value;
            }
        }
        
        /// <summary>
        /// Тип документа: 1 - завершение контроля в соответствии со ст. 325 ТК ЕАЭС; 2 - завершение контроля по ВДТ 
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfc", "DocKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::System.ComponentModel.DescriptionAttribute("Тип документа: 1 - завершение контроля в соответствии со ст. 325 ТК ЕАЭС; 2 - завершение " +
            "контроля по ВДТ ")]
        public string DocKind
        {
            // Tagged for 5.26.0 only, with integer argument 7, between OfficeName's 6 and
            // InfoConfirm's 8. Its facets are a minimum of "0", one total digit and zero fraction
            // digits, so under them "1" or "2", the two kinds in the description, fit while "12"
            // or "1.5" would not.
            get
            {
                // Returns the stored text; nothing maps it to one of the described kinds.
                return this.m_DocKind;
            }
            // Any string is accepted, such as "3" or "x", even though the description lists only 1
            // and 2.
            set
            {
                // Direct assignment; null leaves the kind unset.
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Признак подтверждения заявленных декларантом сведений
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfc", "InfoConfirm", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::System.ComponentModel.DescriptionAttribute("Признак подтверждения заявленных декларантом сведений")]
        public string InfoConfirm
        {
            // Tagged for 5.26.0 only, with integer argument 8 and type name Boolean, while the
            // property itself is a string, like GuaranteeSign.
            get
            {
                // Returns the raw stored text rather than a parsed bool, so callers must interpret
                // its spelling themselves.
                return this.m_InfoConfirm;
            }
            // No validation: any text, empty string or null is accepted and stored.
            set
            {
                // Overwrites the previous value; no other field is changed together with it.
                this.m_InfoConfirm = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Дата уведомления
        /// </summary>
        private string m_ResolDate;
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        private string m_OfficeName;
        
        /// <summary>
        /// Наименование декларанта (таможенного представителя)
        /// </summary>
        private string m_DeclName;
        
        /// <summary>
        /// Признак возможности возврата (зачета) обеспечения исполнения обязанности по уплате тамож
        /// енных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
        /// </summary>
        private string m_GuaranteeSign;
        
        /// <summary>
        /// Регистрационный номер  ДТ
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Направление таможенного контроля: 1 - таможенная стоимость товаров;
        ///2 - классификация товара в соответствии с ТН ВЭД ЕАЭС;
        ///3 - происхождение товаров и (или) тарифных преференциях;
        ///4 - соблюдение мер технического регулирования;
        ///5 - соблюдение санитарных мер;
        ///6- соблюдение ветеринарно-санитарных мер;
        ///7 - соблюдение карантинных фитосанитарных мер;
        ///8 - соблюдение мер нетарифного регулирования;
        ///9 - соблюдение специальных экономических мер;
        ///10- соблюдение мер экспортного контроля, в том числе мер в отношении продукции военного 
        /// назначения;
        ///11 - соблюдение прав на объекты интеллектуальной собственности.
        ///12 - применение льгот по уплате таможенных платежей;
        ///13 - применение ставки НДС в размере 10%;
        ///14 - контроль правильности исчисления таможенных пошлин, специальных, антидемпинговых, 
        /// компенсационных пошлин, таможенных сборов за таможенные операции;
        ///15 - контроль правильности исчисления акциза;
        ///16 - проверка количественных (весовых) характеристик товара, а также признаков, указывающих
        ///на недостоверность или неполноту заявленных в ДТ сведений
        ///
        /// </summary>
        private string[] m_DocSign;
        
        /// <summary>
        /// Номера товаров, по которым таможенный контроль завершен
        /// </summary>
        private string[] m_GoodNum;
        
        /// <summary>
        /// Сведения, требующие подтверждения
        /// </summary>
        private CustomsInfType_205[] m_CustomsInf;
        
        /// <summary>
        /// Тип документа: 1 - завершение контроля в соответствии со ст. 325 ТК ЕАЭС; 2 - завершение к
        /// онтроля по ВДТ 
        /// </summary>
        private string m_DocKind;
        
        /// <summary>
        /// Признак подтверждения заявленных декларантом сведений
        /// </summary>
        private string m_InfoConfirm;
    }
}
