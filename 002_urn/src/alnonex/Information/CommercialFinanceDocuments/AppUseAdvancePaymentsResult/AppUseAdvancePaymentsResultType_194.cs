/*
 * Holds the reply to an application to use advance payments as a plain data object. Each XML
 * attribute or element has one private field and a pass-through get/set property. The
 * WelvavioClass and WelvavioProperty attributes give each member its namespace, prefix, element
 * name, position and kind for every schema version from 5.14.5 to 5.26.0, so code that reads those
 * attributes can map one instance onto any of those versions. Some members are mapped only for
 * some versions: INNSign from 5.21.0, MCD_ID from 5.22.0, and the status is split across two
 * properties. No member validates its value or reads another member, so fields can be set in any
 * order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult
{
    /// <summary>Ответ на заявление лица, внесшего авансовые платежи, об использовании авансовых платежей в связи с получением уведомления (уточнения к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней</summary>
    [Serializable]
    [Description("Ответ на заявление лица, внесшего авансовые платежи, об использовании авансовых платежей в связи с получением уведомления (уточнения к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", "AppUseAdvancePaymentsResult")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", "AppUseAdvancePaymentsResult")]
    public class AppUseAdvancePaymentsResultType_194 : LorvaVelBase
    {
        // Leaves every field at its default except m_DocumentModeID, whose initializer runs before
        // this empty body. A new instance therefore holds that preset code and null for every
        // other member, including the AdvancePaymentUsed array and the three object-typed members.
        public AppUseAdvancePaymentsResultType_194() {}
        
        // Preset on every new instance, so callers can leave it alone and still send a document
        // kind code. It is the only member mapped as WelvavioPropertyAttributeKind.XmlAttribute
        // with an empty prefix and position 0 in every version. Every other member is an
        // XmlElement starting at position 1.
        private string m_DocumentModeID = "1002044E";
        /// <summary>Идентификатор вида документа</summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", false, null)]
        public string DocumentModeID
        {
            // Returns whatever was last assigned. Once a caller overwrites it, nothing in this
            // class restores the preset code, not even a later null check.
            get { return m_DocumentModeID; }
            // Accepts any string, including null or a different code, with no comparison against
            // the preset value.
            set { m_DocumentModeID = value; }
        }
        
        // Null until set. WelvavioMinLength(1) and WelvavioMaxLength(36) are declared, but the
        // setter enforces neither, so a 40-character value is stored whole; any check rests on
        // code that reads these attributes. This member and RefDocumentID use the cat_ru prefix
        // and the CommonAggregateTypes namespace, whose version lags the document's. Versions
        // 5.14.5 through 5.20.0 all map to CommonAggregateTypes 5.10.0, and only from 5.21.0 does
        // the common namespace carry the same version as the document's own namespace.
        private string m_DocumentID;
        /// <summary>Уникальный идентификатор документа</summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        public string DocumentID
        {
            get { return m_DocumentID; }
            // Stores the reference as given. Nothing here generates an identifier, so a reply
            // built without setting this has a null DocumentID.
            set { m_DocumentID = value; }
        }
        
        // Uses the same 1-to-36 length bounds and the same cat_ru mapping as DocumentID. It sits
        // at position 2 in every version. INNSign and MCD_ID are inserted after it, so its
        // position never shifts, unlike every auapr member below.
        private string m_RefDocumentID;
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        public string RefDocumentID
        {
            get { return m_RefDocumentID; }
            // Takes any string without checking its length or comparing it with DocumentID. A copy
            // of DocumentID stored here is kept as is.
            set { m_RefDocumentID = value; }
        }
        
        // Holds a CustomsType_148 object by reference. Its attributes pass null as the type name,
        // as do all members whose property type is a class rather than string. Its position shows
        // how inserted members shift later ones: 3 from 5.14.5 to 5.20.0, then 4 in 5.21.0, where
        // INNSign takes position 3.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        /// <summary>Таможенный орган - получатель заявления</summary>
        [Description("Таможенный орган - получатель заявления")]
        [WelvavioProperty("5.14.5", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.15.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.16.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.17.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.18.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.19.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.20.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.21.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.22.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.23.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.24.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.25.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.26.0", "auapr", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored object itself, so changing its members through this getter
            // changes this reply too.
            get { return m_Customs; }
            // Keeps the caller's reference without copying. Later edits the caller makes to that
            // CustomsType_148 instance show up here, and assigning null drops the whole nested
            // value.
            set { m_Customs = value; }
        }
        
        // Holds the number and date the application arrived with. AppRegNumber uses the same
        // DocumentBaseType_214 type for the registration number, so the compiler will not catch
        // the two being assigned the wrong way round. It is always one position ahead of
        // AppRegNumber: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AppInNumber;
        /// <summary>Поступившие регистрационный номер и дата заявления</summary>
        [Description("Поступившие регистрационный номер и дата заявления")]
        [WelvavioProperty("5.14.5", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.15.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.16.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.17.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.18.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.19.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.20.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.21.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.22.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.23.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.24.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.25.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.26.0", "auapr", "AppInNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AppInNumber
        {
            get { return m_AppInNumber; }
            // Stores the reference without copying; a DocumentBaseType_214 instance shared with
            // AppRegNumber would make both properties show the same number and date.
            set { m_AppInNumber = value; }
        }
        
        // Sits between AppInNumber and the status element in every version. In 5.14.5 to 5.20.0
        // that is positions 4, 5 and 6. In 5.21.0 it is 5, 6 and 7, and from 5.22.0 it is 6, 7 and
        // 8. Like the other nested members it is null until set.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AppRegNumber;
        /// <summary>Номер и дата заявления, присвоенные в ОТП</summary>
        [Description("Номер и дата заявления, присвоенные в ОТП")]
        [WelvavioProperty("5.14.5", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.15.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.16.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.17.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.18.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.19.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.20.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.21.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.22.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.23.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.24.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.25.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.26.0", "auapr", "AppRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AppRegNumber
        {
            get { return m_AppRegNumber; }
            // Stores the reference as given; nothing compares it with AppInNumber.
            set { m_AppRegNumber = value; }
        }
        
        // The property type is string, while the mapping names Boolean, so nothing in the C# type
        // limits the value. The setter stores "2" or "yes" as readily as "0" or "1". Any
        // conversion to or from the Boolean form belongs to code that reads the attributes, not to
        // this class. It sits at position 6 in each of its five versions.
        private string m_AppStatus;
        /// <summary>Код текущего состояния заявления: 0 - обработано успешно, 1 - отклонено</summary>
        [Description("Код текущего состояния заявления: 0 - обработано успешно, 1 - отклонено")]
        [WelvavioProperty("5.14.5", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean", false, null)]
        [WelvavioProperty("5.15.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean", false, null)]
        [WelvavioProperty("5.16.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean", false, null)]
        [WelvavioProperty("5.17.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean", false, null)]
        [WelvavioProperty("5.18.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean", false, null)]
        public string AppStatus
        {
            get { return m_AppStatus; }
            // Stores the value unchecked, and does not copy it into AppStatus__1. Setting one
            // status property leaves the other as it was.
            set { m_AppStatus = value; }
        }
        
        // An array, so one reply can hold any number of UsedAdvPaysType_236 entries; null and an
        // empty array are distinct values, and the class treats neither specially. The description
        // limits this to successful processing, but no member reads either status property.
        // Keeping it null or empty for a rejected application is up to whoever fills the reply. It
        // sits right after the status element: 7, then 8 in 5.21.0, then 9 from 5.22.0.
        private UsedAdvPaysType_236[] m_AdvancePaymentUsed;
        /// <summary>Сведения об использовании авансовых платежей. Заполнется, только в случае успешной обработки.</summary>
        [Description("Сведения об использовании авансовых платежей. Заполнется, только в случае успешной обработки.")]
        [WelvavioProperty("5.14.5", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.15.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.16.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.17.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.18.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.19.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.20.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.21.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.22.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.23.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.24.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.25.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.26.0", "auapr", "AdvancePaymentUsed", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        public UsedAdvPaysType_236[] AdvancePaymentUsed
        {
            // Returns the stored array itself rather than a copy, so replacing an element through
            // the returned array changes this reply.
            get { return m_AdvancePaymentUsed; }
            // Keeps the caller's array reference. If the caller later writes into that array, the
            // change appears here, and assigning a new array discards the old one entirely.
            set { m_AdvancePaymentUsed = value; }
        }
        
        // Free text of 1 to 250 characters by its attributes, the widest length bound in this
        // class. The setter checks neither limit, so a 300-character reason is kept whole. It
        // always directly follows AdvancePaymentUsed (positions 8, 9 and 10 across the versions).
        // Nothing here requires it to be set for a rejection or empty for a success.
        private string m_RefusalReason;
        /// <summary>Причины невозможности исполнения заявления</summary>
        [Description("Причины невозможности исполнения заявления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.15.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.16.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.17.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.18.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.19.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.20.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.21.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.22.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.23.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.24.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.25.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.26.0", "auapr", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        public string RefusalReason
        {
            get { return m_RefusalReason; }
            // Stores the value unchecked; an empty string is kept as empty, even though the
            // declared minimum length is 1.
            set { m_RefusalReason = value; }
        }
        
        // Last element in every version. It is at position 9 up to 5.20.0, and from 5.21.0 its
        // position grows by one for each member inserted before it. A member added after it would
        // take the next number for each version it appears in.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustPersSignature;
        /// <summary>Подпись инспектора</summary>
        [Description("Подпись инспектора")]
        [WelvavioProperty("5.14.5", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.15.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.16.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.17.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.18.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.19.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.20.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.21.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.22.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.23.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.24.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.25.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        [WelvavioProperty("5.26.0", "auapr", "CustPersSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, false, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustPersSignature
        {
            get { return m_CustPersSignature; }
            // Keeps the caller's PersonSignatureType_195 reference without copying, so edits to
            // that object after assignment show up in this reply.
            set { m_CustPersSignature = value; }
        }
        
        // This property and AppStatus above share the XML element name AppStatus, but their
        // WelvavioProperty version lists never overlap. AppStatus covers 5.14.5–5.18.0, and this
        // one covers 5.19.0–5.26.0. For any given schema version, only one of the two is mapped to
        // the element. The older mapping is typed "Boolean", which holds only the codes 0 and 1.
        // The code 2 (funds reserved) appears only here, as a one-character string
        // (StringLength(1)). A value set on the wrong property for the target version has no
        // element to map to under that version. Keep the two version ranges disjoint if either
        // list is extended.
        private string m_AppStatus__1;
        /// <summary>Код текущего состояния заявления: 0 - обработано успешно, 1 - отклонено, 2 – денежные средства по заявлению зарезервированы</summary>
        [Description("Код текущего состояния заявления: 0 - обработано успешно, 1 - отклонено, 2 – денежные средства по заявлению зарезервированы")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.19.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.20.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.21.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.22.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.23.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.24.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.25.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.26.0", "auapr", "AppStatus", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        public string AppStatus__1
        {
            // Returns the string as set. StringLength(1) is a DataAnnotations attribute, so a
            // value such as "10" is stored here and is caught only if something runs
            // DataAnnotations validation over the object. WelvavioMinLength is not declared here,
            // so an empty string meets every bound shown.
            get { return m_AppStatus__1; }
            // Its position tracks the insertions before it. In 5.19.0 and 5.20.0 it is 6, the same
            // slot the Boolean-typed AppStatus used for earlier versions, so the element keeps its
            // place across that change. It is 7 in 5.21.0 and 8 from 5.22.0.
            set { m_AppStatus__1 = value; }
        }
        
        // Mapped only from 5.21.0 onward; for 5.14.5 through 5.20.0 a value set here has no
        // element to go into. Its bounds of 10 to 12 characters exist only as attributes, so the
        // setter keeps a 9-character string unchanged. It takes position 3, right after
        // RefDocumentID, which is why each auapr element moves up by one in 5.21.0. It shares the
        // cat_ru prefix and CommonAggregateTypes namespace with DocumentID.
        private string m_INNSign;
        /// <summary>ИНН владельца МЧД</summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        public string INNSign
        {
            get { return m_INNSign; }
            // Stores the value with no check that it is 10 to 12 characters long or made of
            // digits; setting it has no effect on MCD_ID.
            set { m_INNSign = value; }
        }
        
        // MCD_ID exists only from 5.22.0 onward, at order 4, right after INNSign. It pushes every
        // later element one more slot. Customs moves from 4 to 5, and CustPersSignature moves from
        // 10 to 11. When adding a member ahead of others, renumber every later WelvavioProperty
        // for the affected versions in the same way.
        private string m_MCD_ID;
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", false, null)]
        public string MCD_ID
        {
            // Null unless set. Like the other string members, its 1-to-36 length bounds live only
            // in attributes. In 5.21.0 INNSign is already mapped while this member is not, so
            // setting INNSign and MCD_ID together for that version carries only INNSign.
            get { return m_MCD_ID; }
            // Stores the value unchecked and independently of INNSign; nothing requires one to be
            // set when the other is.
            set { m_MCD_ID = value; }
        }
    }
}
