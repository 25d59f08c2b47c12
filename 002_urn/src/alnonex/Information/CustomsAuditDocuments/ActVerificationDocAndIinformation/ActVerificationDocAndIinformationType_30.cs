/*
 * Holds the contents of one verification act or completion notice as settable properties, and does
 * nothing except store values. The class-level attributes register the type for versions 5.20.0
 * through 5.26.0, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Each property carries one
 * WelvavioProperty attribute per version it belongs to, giving a prefix, a local name, a
 * namespace, an XML kind and a value-type hint. Within a version, the integer argument starts at 0
 * on DocumentModeID and rises through the properties. INNSign and MCD_ID are declared last but
 * take positions 3 and 4, which pushes every later avdi property along. Every setter stores
 * exactly what it receives; the length and StringLength attributes are metadata that no code in
 * this class applies.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation
{
    /// <summary>
    /// Акт проверки документов и сведений после выпуска товаров и (или) транспортных средств/ Уведомления о завершении проверки таможенных, иных документов и (или) сведений
    /// </summary>
    [Serializable]
    [Description("Акт проверки документов и сведений после выпуска товаров и (или) транспортных средств/ Уведомления о завершении проверки таможенных, иных документов и (или) сведений")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", "ActVerificationDocAndIinformation")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", "ActVerificationDocAndIinformation")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", "ActVerificationDocAndIinformation")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", "ActVerificationDocAndIinformation")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", "ActVerificationDocAndIinformation")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", "ActVerificationDocAndIinformation")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", "ActVerificationDocAndIinformation")]
    
    public class ActVerificationDocAndIinformationType_30 : LorvaVelBase
    {

        /// <summary>
        /// Does no work. Every field except m_DocumentModeID therefore starts as null, and callers
        /// must assign each property before reading it, or be ready for null.
        /// </summary>
        public ActVerificationDocAndIinformationType_30()
        {
        }

        /// <summary>
        /// Starts from a fixed string set by its initializer instead of null, so a new instance
        /// already carries a value here before any setter runs. It is the only property whose
        /// attributes use the XmlAttribute kind, an empty prefix and integer 0, and that shape is
        /// identical in all seven versions. Editing the initializer changes the value every new
        /// instance reports.
        /// </summary>
        private string m_DocumentModeID = "1006946E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
        public string DocumentModeID
        {
            // Returns the current field value. If a caller has assigned null, null comes back,
            // because the getter does not fall back to the initial string.
            get { return m_DocumentModeID; }
            // Accepts any string, including null or empty, and replaces the initial value for the
            // rest of the object's life.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// The attributes bound this to 1 to 36 characters, but only as metadata. Its entries use
        /// the cat_ru prefix and the CommonAggregateTypes namespace, whose version does not always
        /// match the row's version: 5.20.0 points at 5.10.0, 5.23.0 at 5.22.0, and 5.25.0 and
        /// 5.26.0 at 5.24.0. Its integer argument stays at 1 in every version, because nothing is
        /// inserted ahead of it.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)] [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DocumentID
        {
            // Plain read of the field. It returns null until set, since the constructor assigns
            // nothing.
            get { return m_DocumentID; }
            // Stores the value unchecked, so a 40-character string is kept as it is despite the
            // 36-character limit above.
            set { m_DocumentID = value; }
        }

        /// <summary>
        /// Same layout as DocumentID: integer 2 in every version, the cat_ru prefix, and the same
        /// version-to-namespace pairing, for example 5.23.0 mapped to CommonAggregateTypes 5.22.0.
        /// The 1 to 36 length range is again held only in attributes.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)] [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string RefDocumentID
        {
            get { return m_RefDocumentID; }
            // No relation to DocumentID is enforced; the two may hold equal or unrelated strings.
            set { m_RefDocumentID = value; }
        }

        /// <summary>
        /// Carries a DataAnnotations StringLength of 1, so a one-character code fits, and a value
        /// such as "12" fails only where a validator reads that attribute. Its integer argument
        /// moves between versions: 3 in 5.20.0; 4 in 5.21.0, once INNSign takes 3; and 5 from
        /// 5.22.0 on, once MCD_ID takes 4. Every avdi property below shifts the same way, by zero,
        /// one or two.
        /// </summary>
        private string m_DocKind;
        /// <summary>
        /// Вид документа: 1 - Акт проверки документов и сведений после выпуска товаров и (или) транспортных средств, 2 - Уведомления о завершении проверки таможенных, иных документов и (или) сведений
        /// </summary>
        [Description("Вид документа: 1 - Акт проверки документов и сведений после выпуска товаров и (или) транспортных средств, 2 - Уведомления о завершении проверки таможенных, иных документов и (или) сведений")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DocKind
        {
            get { return m_DocKind; }
            // Kept as text rather than a number or enum. The setter accepts any string, and no
            // code in this class maps the codes to meanings.
            set { m_DocKind = value; }
        }

        /// <summary>
        /// Holds a reference to a CustomsType_148 object. Its attributes pass null as the
        /// value-type hint, as all object- and array-valued properties here do, while scalar
        /// properties pass String, DateTime or Boolean. Its integer runs 4, 5, then 6 across
        /// 5.20.0, 5.21.0, and 5.22.0 onward.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsName;
        /// <summary>
        /// Таможенный орган проведения проверки
        /// </summary>
        [Description("Таможенный орган проведения проверки")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsName
        {
            get { return m_CustomsName; }
            // Keeps the caller's reference rather than a copy, so later changes made through that
            // reference are visible here too.
            set { m_CustomsName = value; }
        }

        /// <summary>
        /// Holds a reference to an ActNumberType_43 object, ordered 5 in 5.20.0, 6 in 5.21.0 and 7
        /// from 5.22.0. It is null until assigned.
        /// </summary>
        private ActNumberType_43 m_ActNumber;
        /// <summary>
        /// Номер Акта
        /// </summary>
        [Description("Номер Акта")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,null)]
        public ActNumberType_43 ActNumber
        {
            // Returns the stored reference itself, so callers share one object with this instance.
            get { return m_ActNumber; }
            set { m_ActNumber = value; }
        }

        /// <summary>
        /// A date held as a string, although its attribute hint says DateTime. No parsing or format
        /// check happens in this class, so whatever text is assigned is read back unchanged.
        /// Ordered 6, 7, then 8 from 5.22.0.
        /// </summary>
        private string m_NotificationDate;
        /// <summary>
        /// Дата Уведомления
        /// </summary>
        [Description("Дата Уведомления")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "NotificationDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "NotificationDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "NotificationDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "NotificationDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "NotificationDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "NotificationDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "NotificationDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string NotificationDate
        {
            get { return m_NotificationDate; }
            // An unparseable string such as "tomorrow" is stored without error, because the setter
            // only assigns.
            set { m_NotificationDate = value; }
        }

        /// <summary>
        /// Text limited to 1 to 250 characters in metadata only. It uses the avdi prefix and this
        /// document's own namespace, ordered 7, 8, then 9 from 5.22.0.
        /// </summary>
        private string m_ActPlace;
        /// <summary>
        /// Место составления Акта/ Уведомления
        /// </summary>
        [Description("Место составления Акта/ Уведомления")]
		[WelvavioMinLength(1)] [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string ActPlace
        {
            get { return m_ActPlace; }
            // Accepts empty and null strings, even though the minimum-length attribute says 1.
            set { m_ActPlace = value; }
        }

        /// <summary>
        /// Another date kept as text with a DateTime hint, ordered 8, 9, then 10. Its order against
        /// FinishControlDate is never checked, so a start later than the finish can be stored.
        /// </summary>
        private string m_StartControlDate;
        /// <summary>
        /// Дата начала проведения проверки
        /// </summary>
        [Description("Дата начала проведения проверки")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "StartControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "StartControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "StartControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "StartControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "StartControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "StartControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "StartControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string StartControlDate
        {
            get { return m_StartControlDate; }
            // Returns the exact text last assigned. Comparing it with another date requires
            // parsing it first.
            set { m_StartControlDate = value; }
        }

        /// <summary>
        /// End date as text, ordered 9 in 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Comparing it
        /// with StartControlDate needs both strings parsed, since neither is stored as a DateTime.
        /// </summary>
        private string m_FinishControlDate;
        /// <summary>
        /// Дата окончания проведения проверки
        /// </summary>
        [Description("Дата окончания проведения проверки")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "FinishControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "FinishControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "FinishControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "FinishControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "FinishControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "FinishControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "FinishControlDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string FinishControlDate
        {
            get { return m_FinishControlDate; }
            // Stores the text unchanged, with no trimming or normalisation.
            set { m_FinishControlDate = value; }
        }

        /// <summary>
        /// Holds a reference to a VerifiedPersonType_184 object, ordered 10, 11, then 12 from
        /// 5.22.0.
        /// </summary>
        private VerifiedPersonType_184 m_VerifiedPerson;
        /// <summary>
        /// Наименование и местонахождение проверяемого лица
        /// </summary>
        [Description("Наименование и местонахождение проверяемого лица")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "VerifiedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "VerifiedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "VerifiedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "VerifiedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "VerifiedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "VerifiedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "VerifiedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,null)]
        public VerifiedPersonType_184 VerifiedPerson
        {
            // Returns null until set, so callers reading nested members must check for null first.
            get { return m_VerifiedPerson; }
            set { m_VerifiedPerson = value; }
        }

        /// <summary>
        /// An array of PreviousDocDocDetailsType_184. Null and a zero-length array are distinct
        /// states, and nothing here converts one into the other. Ordered 11, 12, then 13 from
        /// 5.22.0.
        /// </summary>
        private PreviousDocDocDetailsType_184[] m_PreviousDocDocDetails;
        /// <summary>
        /// Номера таможенных деклараций либо документов иной формы, представленных при таможенном оформлении
        /// </summary>
        [Description("Номера таможенных деклараций либо документов иной формы, представленных при таможенном оформлении")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        public PreviousDocDocDetailsType_184[] PreviousDocDocDetails
        {
            // Hands out the stored array itself. A caller who writes result[0] = x therefore
            // changes this object's contents without calling the setter.
            get { return m_PreviousDocDocDetails; }
            // Keeps the caller's array reference, so element writes the caller makes afterwards
            // also show up here.
            set { m_PreviousDocDocDetails = value; }
        }

        /// <summary>
        /// A one-character code under a DataAnnotations StringLength of 1, ordered 12, 13, then 14
        /// from 5.22.0. Because it is stored as a string, the setter accepts "7" or "a" as readily
        /// as a listed code; the list of codes exists only in the description text.
        /// </summary>
        private string m_VerificationTarget;
        /// <summary>
        /// Цель проверки документов: 1 - таможенной декларации; 2 - иных таможенных документов, за исключением документов, составляемых таможенными органами; 3 - документов, подтверждающих сведения, заявленные в таможенной декларации; 4 - иных документов, представленных таможенному органу в соответствии с ТК ЕАЭС; 5 - сведений, заявленных в таможенной декларации и (или) содержащихся в представленных таможенному органу документах; 6 - иных сведений, представленных таможенному органу или полученных им в соответствии с ТК ЕАЭС
        /// </summary>
        [Description("Цель проверки документов: 1 - таможенной декларации; 2 - иных таможенных документов, за исключением документов, составляемых таможенными органами; 3 - документов, подтверждающих сведения, заявленные в таможенной декларации; 4 - иных документов, представленных таможенному органу в соответствии с ТК ЕАЭС; 5 - сведений, заявленных в таможенной декларации и (или) содержащихся в представленных таможенному органу документах; 6 - иных сведений, представленных таможенному органу или полученных им в соответствии с ТК ЕАЭС")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "VerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "VerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "VerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "VerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "VerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "VerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "VerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string VerificationTarget
        {
            get { return m_VerificationTarget; }
            // Nothing ties this value to OtherVerificationTarget; either can be set while the
            // other is null.
            set { m_VerificationTarget = value; }
        }

        /// <summary>
        /// Free text of 1 to 250 characters according to its attributes, ordered 13, 14, then 15.
        /// The class never requires it to be set or cleared depending on the VerificationTarget
        /// code.
        /// </summary>
        private string m_OtherVerificationTarget;
        /// <summary>
        /// Описание иной цели проверки 
        /// </summary>
        [Description("Описание иной цели проверки ")]
		[WelvavioMinLength(1)] [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "OtherVerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "OtherVerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "OtherVerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "OtherVerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "OtherVerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "OtherVerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "OtherVerificationTarget", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string OtherVerificationTarget
        {
            get { return m_OtherVerificationTarget; }
            // Stores the given string as it is, including null.
            set { m_OtherVerificationTarget = value; }
        }

        /// <summary>
        /// Array of CheckDirectionsType_184, ordered 14, 15, then 16 from 5.22.0. It is null until
        /// assigned.
        /// </summary>
        private CheckDirectionsType_184[] m_CheckDirections;
        /// <summary>
        /// Направления проверки
        /// </summary>
        [Description("Направления проверки")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "CheckDirections", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "CheckDirections", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "CheckDirections", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "CheckDirections", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "CheckDirections", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "CheckDirections", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "CheckDirections", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        public CheckDirectionsType_184[] CheckDirections
        {
            // Returns the live array reference, not a copy.
            get { return m_CheckDirections; }
            set { m_CheckDirections = value; }
        }

        /// <summary>
        /// Array of CommonAggregateTypes.DocumentBaseType_214. Its attributes use the avdi prefix
        /// and this document's namespace, not cat_ru, even though the element type comes from the
        /// shared namespace. Ordered 15, 16, then 17.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Applications;
        /// <summary>
        /// Документы, представленные проверяемым лицом, а также другие документы, имеющихся у таможенного органа
        /// </summary>
        [Description("Документы, представленные проверяемым лицом, а также другие документы, имеющихся у таможенного органа")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Applications
        {
            // Returns the stored array, so callers share its elements with this instance.
            get { return m_Applications; }
            set { m_Applications = value; }
        }

        /// <summary>
        /// Array of DocumentRequestType_138, ordered 16 in 5.20.0, 17 in 5.21.0 and 18 from 5.22.0.
        /// </summary>
        private DocumentRequestType_138[] m_DocumentRequest;
        /// <summary>
        /// Запрос документов при осуществлении Проверки
        /// </summary>
        [Description("Запрос документов при осуществлении Проверки")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "DocumentRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "DocumentRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "DocumentRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "DocumentRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "DocumentRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "DocumentRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "DocumentRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,null)]
        public DocumentRequestType_138[] DocumentRequest
        {
            // Returns the same array reference that was last assigned, or null.
            get { return m_DocumentRequest; }
            set { m_DocumentRequest = value; }
        }

        /// <summary>
        /// An array of strings whose attributes carry the String[] hint and a 1 to 500 length
        /// range. Neither the array's length nor any element's length is checked in this class.
        /// Ordered 17, 18, then 19.
        /// </summary>
        private string[] m_Actions;
        /// <summary>
        /// Мероприятия таможенного контроля, проведенные при осуществлении проверки
        /// </summary>
        [Description("Мероприятия таможенного контроля, проведенные при осуществлении проверки")]
		[WelvavioMinLength(1)] [WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "Actions", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] Actions
        {
            // Returns the array as stored; it may contain null or empty elements, since nothing
            // filters them.
            get { return m_Actions; }
            set { m_Actions = value; }
        }

        /// <summary>
        /// Holds a reference to a ResultsType_148 object, ordered 18, 19, then 20 from 5.22.0.
        /// </summary>
        private ResultsType_148 m_Results;
        /// <summary>
        /// Результаты проверки
        /// </summary>
        [Description("Результаты проверки")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "Results", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,null)]
        public ResultsType_148 Results
        {
            get { return m_Results; }
            // Replaces the reference wholesale; the previous object is not modified.
            set { m_Results = value; }
        }

        /// <summary>
        /// Held as a string but hinted as Boolean in every version, so the setter accepts "0", "1",
        /// "true" or any other text alike. Any conversion to a truth value happens outside this
        /// class. Ordered 19, 20, then 21.
        /// </summary>
        private string m_ViolationsSign;
        /// <summary>
        /// Признак выявленных нарушений: 0 - нарушения не выявлены, 1 - выявлены нарушения
        /// </summary>
        [Description("Признак выявленных нарушений: 0 - нарушения не выявлены, 1 - выявлены нарушения")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "ViolationsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "ViolationsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "ViolationsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "ViolationsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "ViolationsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "ViolationsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "ViolationsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string ViolationsSign
        {
            get { return m_ViolationsSign; }
            // Returns the exact text last assigned, without normalising "1" and "true" to one
            // form.
            set { m_ViolationsSign = value; }
        }

        /// <summary>
        /// Array of ConclusionsAndOffersType_21, ordered 20, 21, then 22 from 5.22.0.
        /// </summary>
        private ConclusionsAndOffersType_21[] m_ConclusionsAndOffers;
        /// <summary>
        /// Выводы и предложения
        /// </summary>
        [Description("Выводы и предложения")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "ConclusionsAndOffers", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "ConclusionsAndOffers", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "ConclusionsAndOffers", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "ConclusionsAndOffers", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "ConclusionsAndOffers", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "ConclusionsAndOffers", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "ConclusionsAndOffers", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        public ConclusionsAndOffersType_21[] ConclusionsAndOffers
        {
            // Returns the shared array reference, or null if nothing was assigned.
            get { return m_ConclusionsAndOffers; }
            set { m_ConclusionsAndOffers = value; }
        }

        /// <summary>
        /// Array of CustomsPersonType_33, ordered 21, 22, then 23. An empty array and null are kept
        /// as different values.
        /// </summary>
        private CustomsPersonType_33[] m_CustomsPersons;
        /// <summary>
        /// Должностные лица, проводившие проверку
        /// </summary>
        [Description("Должностные лица, проводившие проверку")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        public CustomsPersonType_33[] CustomsPersons
        {
            // Returns the stored array without copying it.
            get { return m_CustomsPersons; }
            set { m_CustomsPersons = value; }
        }

        /// <summary>
        /// A single reference to a CommonAggregateTypes.PersonSignatureType_195 object, not an
        /// array, ordered 22, 23, then 24 from 5.22.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsHeadPersons;
        /// <summary>
        /// Начальник структурного подразделения таможенного органа, проводившего Проверку, либо лицо, его замещающее
        /// </summary>
        [Description("Начальник структурного подразделения таможенного органа, проводившего Проверку, либо лицо, его замещающее")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "CustomsHeadPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "CustomsHeadPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "CustomsHeadPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "CustomsHeadPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "CustomsHeadPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "CustomsHeadPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "CustomsHeadPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsHeadPersons
        {
            // Returns the stored reference, or null until set.
            get { return m_CustomsHeadPersons; }
            set { m_CustomsHeadPersons = value; }
        }

        /// <summary>
        /// A single reference to a CommonAggregateTypes.PersonBaseType_116 object under the avdi
        /// prefix, ordered 23, 24, then 25.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ReceivedNoticePersons;
        /// <summary>
        /// Лицо, получившее уведомление
        /// </summary>
        [Description("Лицо, получившее уведомление")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "ReceivedNoticePersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "ReceivedNoticePersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "ReceivedNoticePersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "ReceivedNoticePersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "ReceivedNoticePersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "ReceivedNoticePersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "ReceivedNoticePersons", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ReceivedNoticePersons
        {
            // Returns the shared reference; changes made through it affect this instance.
            get { return m_ReceivedNoticePersons; }
            set { m_ReceivedNoticePersons = value; }
        }

        /// <summary>
        /// Date text with a DateTime hint, and the last avdi property. It is ordered 24 in 5.20.0,
        /// 25 in 5.21.0 and 26 from 5.22.0, the highest integer any version uses in this class.
        /// </summary>
        private string m_ReceivedNoticeDate;
        /// <summary>
        /// Дата получения уведомления
        /// </summary>
        [Description("Дата получения уведомления")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "ReceivedNoticeDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "ReceivedNoticeDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "ReceivedNoticeDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "ReceivedNoticeDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "ReceivedNoticeDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "ReceivedNoticeDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "ReceivedNoticeDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string ReceivedNoticeDate
        {
            get { return m_ReceivedNoticeDate; }
            // Stores whatever text is given; it is not checked against NotificationDate or any
            // other date.
            set { m_ReceivedNoticeDate = value; }
        }

        /// <summary>
        /// Carries attributes only for 5.21.0 through 5.26.0, sitting at integer 3 under cat_ru and
        /// CommonAggregateTypes. Its arrival is why DocKind and every later avdi property move up
        /// by one in 5.21.0. The 10 to 12 character bounds are metadata only.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)] [WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string INNSign
        {
            get { return m_INNSign; }
            // A 9-character or empty string is stored without complaint, since the setter only
            // assigns.
            set { m_INNSign = value; }
        }

        /// <summary>
        /// Carries attributes only from 5.22.0 onward, at integer 4 under cat_ru. Its arrival is
        /// the second shift: DocKind moves from 4 to 5 and ReceivedNoticeDate from 25 to 26. Length
        /// is bounded to 1 to 36 characters in metadata.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)] [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string MCD_ID
        {
            get { return m_MCD_ID; }
            // Stores the value as given, with no length or format check.
            set { m_MCD_ID = value; }
        }
    }
}
