/*
 * Holds one event or message entry of a processing-result exchange document as thirteen values:
 * twelve strings and an array of DocumentResultType_224 items. Each property is a plain get/set
 * over its own private field, with no logic, validation or shared state, so the properties can be
 * filled in any order and in any combination. The class's shape comes from its attributes rather
 * than its code. For each of 26 version strings, they tie the class and every property to one of
 * seven namespace URNs, an element name under the "rslt" prefix, a position from 1 to 13, optional
 * length bounds and a value-type hint, all for LorvaVel-based code to read.
 */
using LorvaVel;
using System;
using System.ComponentModel;

using System.Xml;

namespace urn.alnonex.Information.ExchangeDocuments.Result
{
    /// <summary>
    /// Информация о событиях / сообщениях
    /// </summary>
    [Serializable]
    [Description(@"Информация о событиях / сообщениях")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    public class EventListType_72 : LorvaVelBase
    {
        // Backing store for MessageCode. Like every field in the class it has no initializer, so a
        // new instance reports null here until the setter runs. With the [Serializable] runtime
        // serialization, the private fields, not the properties, are what get recorded, so
        // renaming this field changes that stored form even though the public property name stays
        // the same.
        private string m_MessageCode;
        // Backing store for MessageDescription; the property's attributes allow 1 to 250
        // characters, the widest bound in the class, shared only with DocumentDescription.
        private string m_MessageDescription;
        // Backing store for ProcState; the attributes on its property bound it to 1..50
        // characters, but nothing in this field or its accessor enforces that range.
        private string m_ProcState;
        // Backing store for RecvDateTime. It is typed string even though the property's attributes
        // give the type hint "DateTime", so no date parsing or formatting happens inside this
        // class and the text is kept exactly as assigned.
        private string m_RecvDateTime;
        // Backing store for SendDateTime; like RecvDateTime it is a string carrying a "DateTime"
        // hint in its attributes, with no length attributes at all.
        private string m_SendDateTime;
        // Backing store for DocumentCode; its property declares 1 to 30 characters, a range
        // narrower than the description fields and wider than MessageCode's 11.
        private string m_DocumentCode;
        // Backing store for DocumentDescription, bounded by its attributes to 1..250 characters,
        // the same range as MessageDescription.
        private string m_DocumentDescription;
        // Backing store for MessageID. Its property declares a 1..36 character range, the same as
        // the other three identifier fields that follow: MsgInitialEnvelopeID, MsgDocumentID and
        // MsgRefDocumentID.
        private string m_MessageID;
        // Backing store for MsgInitialEnvelopeID, declared at 1..36 characters by its property
        // attributes and placed ninth in the element order.
        private string m_MsgInitialEnvelopeID;
        // Backing store for MsgPreparationDateTime, the third of the three string fields whose
        // property carries the "DateTime" hint and no length bounds.
        private string m_MsgPreparationDateTime;
        // Backing store for MsgDocumentID; its property is eleventh in the declared order and
        // shares the 1..36 length range of the other identifiers.
        private string m_MsgDocumentID;
        // Backing store for MsgRefDocumentID, the last string field; its property is position 12
        // with a 1..36 length range.
        private string m_MsgRefDocumentID;
        // Backing store for DocumentResult. It is the only non-string field and holds an array
        // reference, null until assigned. An empty array and null are distinct states here, since
        // nothing converts one into the other.
        private DocumentResultType_224[] m_DocumentResult;

        /// <summary>
        /// Код сообщения согласно спецификации обмена.
        /// </summary>
        [Description(@"Код сообщения согласно спецификации обмена.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("5.11.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "MessageCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MessageCode
        {
            // MessageCode is declared as element "MessageCode" at position 1, the first of
            // thirteen positions numbered in declaration order, with a 1..11 length range and the
            // "String" hint. Across its 26 version attributes only seven URNs appear. For example,
            // version "5.14.3" points to the 5.13.4 URN, so 5.13.4 through 5.14.5 share one
            // namespace, and 5.15.0 starts a new one used up to 5.20.0.
            get
            {
                // Returns whatever was last stored, null on a fresh instance; the value is neither
                // trimmed nor checked against the 11-character limit on the way out.
                return m_MessageCode;
            }
            // Accepts any string, including null, empty or over-long text. A 12-character code,
            // for instance, is stored as is, because the 1..11 bounds exist only as attributes for
            // outside readers and are not tested here.
            set
            {
                // A plain overwrite of the previous value; the setter raises no event and updates
                // no other field, so the remaining twelve properties are unaffected.
                m_MessageCode = value;
            }
        }
        /// <summary>
        /// Описание сообщения (справочник сообщений).
        /// </summary>
        [Description(@"Описание сообщения (справочник сообщений).")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "MessageDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MessageDescription
        {
            // MessageDescription is element "MessageDescription" at position 2 in every one of its
            // 26 version attributes, with the "String" hint and a 1..250 length range. The version
            // strings are listed in ordinal string order, which is why "5.8.0" and the two "5.9"
            // entries come after "5.26.0". Each property here repeats the class's full version
            // list, so a new version needs an attribute on the class and on all thirteen
            // properties.
            get
            {
                // Returns the stored description unchanged, null if it was never assigned.
                return m_MessageDescription;
            }
            // Stores any string without regard to the declared 1..250 range; an empty string is
            // kept, even though the attributes give 1 as the minimum.
            set
            {
                // Replaces the earlier description in place; nothing else in the object depends on
                // this field.
                m_MessageDescription = value;
            }
        }
        /// <summary>
        /// Статус процесса после обработки сообщения
        /// </summary>
        [Description(@"Статус процесса после обработки сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcState
        {
            // ProcState maps to element "ProcState", position 3, with the "String" hint and a
            // 1..50 length range. The version-to-URN pairing matches the class: 5.8.0, 5.9.0 and
            // 5.9.1 map to the 5.8.0 URN, and 5.11.0 through 5.13.3 map to the 5.11.0 URN.
            get
            {
                // Hands back the stored state text as is, with no default substituted for null.
                return m_ProcState;
            }
            // The setter applies no check against the 50-character bound or any set of allowed
            // states; any string is accepted.
            set
            {
                // Overwrites the previous state; no other property is recalculated from it.
                m_ProcState = value;
            }
        }
        /// <summary>
        /// Дата и время приема сообщения
        /// </summary>
        [Description(@"Дата и время приема сообщения")]
        [WelvavioProperty("5.11.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "rslt", "RecvDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecvDateTime
        {
            // RecvDateTime is element "RecvDateTime" at position 4. It is the first of three
            // properties whose attributes carry the "DateTime" hint and no min or max length
            // attribute, although the property itself is a string.
            get
            {
                // Returns the stored text directly; there is no conversion to or from DateTime, so
                // the caller gets exactly what was set.
                return m_RecvDateTime;
            }
            // Accepts any string, including one that is not a date at all. Turning a date into
            // text, and choosing its format, is left to whoever sets the value.
            set
            {
                // Stores the text verbatim and replaces the prior value.
                m_RecvDateTime = value;
            }
        }
        /// <summary>
        /// Дата/время отправки сообщения
        /// </summary>
        [Description(@"Дата/время отправки сообщения")]
        [WelvavioProperty("5.11.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "rslt", "SendDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDateTime
        {
            // SendDateTime is element "SendDateTime" at position 5, with the "DateTime" hint and
            // no length attributes, the same pattern as RecvDateTime just before it.
            get
            {
                // Returns the stored send-time text, or null when it was never set.
                return m_SendDateTime;
            }
            // As with the other date-hinted properties, the setter does not parse or validate, so
            // an empty or malformed string is kept.
            set
            {
                // Plain assignment; the receive and send times are stored independently, and
                // nothing here compares or orders them.
                m_SendDateTime = value;
            }
        }
        /// <summary>
        /// Код вида документа
        /// </summary>
        [Description(@"Код вида документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(30)]
        [WelvavioProperty("5.11.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "DocumentCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentCode
        {
            // DocumentCode is element "DocumentCode" at position 6, with the "String" hint and a
            // 1..30 length range, identical in all 26 version attributes apart from the version
            // string and its URN.
            get
            {
                // Returns the stored document code unchanged.
                return m_DocumentCode;
            }
            // Stores any string; a code longer than 30 characters or an empty one passes through,
            // since the bounds are attribute metadata only.
            set
            {
                // Overwrites the previous code; DocumentDescription is not updated to match it.
                m_DocumentCode = value;
            }
        }
        /// <summary>
        /// Описание вида документа (справочник)
        /// </summary>
        [Description(@"Описание вида документа (справочник)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "DocumentDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentDescription
        {
            // DocumentDescription is element "DocumentDescription" at position 7, with the
            // "String" hint and a 1..250 length range, the same bounds as MessageDescription.
            get
            {
                // Returns the stored description text as is.
                return m_DocumentDescription;
            }
            // No lookup or length check happens here; the setter takes the value the caller
            // supplies.
            set
            {
                // Replaces the previous description; DocumentCode is left untouched.
                m_DocumentDescription = value;
            }
        }
        /// <summary>
        /// Идентификатор обработанного сообщения
        /// </summary>
        [Description(@"Идентификатор обработанного сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "MessageID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MessageID
        {
            // MessageID is element "MessageID" at position 8, with the "String" hint and a 1..36
            // length range. It is the first of four identifier properties, positions 8, 9, 11 and
            // 12, that share this range.
            get
            {
                // Returns the stored identifier text, null if unset.
                return m_MessageID;
            }
            // Accepts any string, so an identifier of 37 characters or an empty one is stored
            // without complaint.
            set
            {
                // Overwrites the previous identifier; there is no uniqueness or format check in
                // this class.
                m_MessageID = value;
            }
        }
        /// <summary>
        /// Ссылочный идентификатор сообщения
        /// </summary>
        [Description(@"Ссылочный идентификатор сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "MsgInitialEnvelopeID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MsgInitialEnvelopeID
        {
            // MsgInitialEnvelopeID is element "MsgInitialEnvelopeID" at position 9, with the
            // "String" hint and a 1..36 length range. Its URN for each version follows the same
            // seven-way grouping as the class, for instance "5.23.0" maps to the 5.22.0 URN.
            get
            {
                // Returns the stored reference identifier unchanged.
                return m_MsgInitialEnvelopeID;
            }
            // Stores whatever string is given; nothing relates it to MessageID, so the two may
            // hold equal or unrelated values.
            set
            {
                // Plain overwrite of the previous value.
                m_MsgInitialEnvelopeID = value;
            }
        }
        /// <summary>
        /// Дата/время  создания сообщения
        /// </summary>
        [Description(@"Дата/время  создания сообщения")]
        [WelvavioProperty("5.11.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "rslt", "MsgPreparationDateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string MsgPreparationDateTime
        {
            // MsgPreparationDateTime is element "MsgPreparationDateTime" at position 10. It is the
            // third "DateTime"-hinted property and has no length attributes; it sits between the
            // identifier properties at 9 and 11.
            get
            {
                // Returns the stored preparation-time text without conversion.
                return m_MsgPreparationDateTime;
            }
            // Accepts any string, with no parsing and no ordering check against the send or
            // receive times.
            set
            {
                // Stores the text verbatim, replacing the prior value.
                m_MsgPreparationDateTime = value;
            }
        }
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        [Description(@"Идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "MsgDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MsgDocumentID
        {
            // MsgDocumentID is element "MsgDocumentID" at position 11, with the "String" hint and
            // a 1..36 length range. Its version 5.21.0 attribute is the only one using the 5.21.0
            // URN, since 5.22.0 already moves to its own.
            get
            {
                // Returns the stored document identifier as is.
                return m_MsgDocumentID;
            }
            // No length or format check is made here; any string, including null, is accepted.
            set
            {
                // Overwrites the previous value; MsgRefDocumentID is independent of it.
                m_MsgDocumentID = value;
            }
        }
        /// <summary>
        /// Ссылочный идентификатор документа
        /// </summary>
        [Description(@"Ссылочный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "MsgRefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MsgRefDocumentID
        {
            // MsgRefDocumentID is element "MsgRefDocumentID" at position 12, the last string
            // property, with the "String" hint and a 1..36 length range. Versions 5.24.0, 5.25.0
            // and 5.26.0 all map to the 5.24.0 URN.
            get
            {
                // Returns the stored referenced-document identifier unchanged.
                return m_MsgRefDocumentID;
            }
            // Accepts any string; whether it matches any MsgDocumentID is not checked here.
            set
            {
                // Plain assignment that replaces the earlier value.
                m_MsgRefDocumentID = value;
            }
        }
        /// <summary>
        /// Результат обработки документа
        /// </summary>
        [Description(@"Результат обработки документа")]
        [WelvavioProperty("5.11.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rslt", "DocumentResult", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentResultType_224[] DocumentResult
        {
            // DocumentResult is element "DocumentResult" at position 13, the last position. Unlike
            // every other property, its attributes pass null as the type hint and declare no
            // length bounds, and its value is an array of DocumentResultType_224 rather than a
            // string.
            get
            {
                // Returns the very array instance held in the field, not a copy, so a caller that
                // changes its elements changes this object's contents. It returns null if nothing
                // was assigned.
                return m_DocumentResult;
            }
            // Accepts null, an empty array or an array containing null entries; nothing is
            // filtered or counted here.
            set
            {
                // Stores the caller's array reference itself, so later changes the caller makes to
                // that array's elements are seen through this property as well.
                m_DocumentResult = value;
            }
        }
    }
}
