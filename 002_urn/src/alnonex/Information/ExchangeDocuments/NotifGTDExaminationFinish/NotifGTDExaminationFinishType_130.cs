/*
 * Defines a serializable data object, derived from LorvaVelBase, for the notice that the
 * examination of a goods declaration has finished. Each of its eleven properties is a plain
 * get/set pair over one private field, with no logic, checks or shared state beyond that field.
 * The WelvavioProperty lines on each property give, per schema version, the XML name, prefix,
 * namespace, position number, node kind and type name used for that version. INNSign and MCD_ID
 * have lines only for the newer versions, and their arrival shifts the position numbers of the
 * elements that follow them. No call order is required: any property can be set or read at any
 * time, in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;


namespace urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish
{
    // Data model for the notice that the check of a goods declaration has finished. Each
    // WelvavioClass line binds one schema version to the namespace and root element name used for
    // that version. Several versions share one namespace: 5.11.0 through 5.20.0 all use the 5.10.0
    // namespace, 5.23.0 uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0 and 5.9.1 use 5.8.0.
    // The lines are sorted as text, so 5.8.0, 5.9.0 and 5.9.1 come last even though they are the
    // oldest. A version added here needs a WelvavioProperty line with the same version string on
    // every property that exists in it. Without that line the property has no mapping for the new
    // version.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.21.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", "NotifGTDExaminationFinish")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", "NotifGTDExaminationFinish")]
    [Serializable()]
    [Description("Уведомление об окончании проверки ДТ")]
    public class NotifGTDExaminationFinishType_130 : LorvaVelBase
    {
        
        // The only field with an initializer, so a new instance already holds this literal for the
        // DocumentModeID attribute, and a notice built without setting that property still carries
        // a value for it. The initializer runs once per instance, so replacing the value on one
        // object leaves every other instance with the literal.
        private string m_DocumentModeID = "1004053E";
        
        // Backing store for DocumentID. It has no initializer, so it is null on a new instance,
        // and the object carries no identifier until one is assigned.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, the source document identifier according to its
        // Description. It is independent of m_DocumentID and stays null until set.
        private string m_RefDocumentID;
        
        // Holds the finish date as text, not as a DateTime value, even though every mapping line
        // for the property names DateTime as its type. No conversion is done anywhere in this
        // class.
        private string m_ExamFinishDate;
        
        // Finish time, kept separately from the date and, like it, as a string that is never
        // parsed here.
        private string m_ExamFinishTime;
        
        // Free-text comment. The 1 to 250 character bounds are declared on the Comments property,
        // not on this field, and nothing applies them when the field is written.
        private string m_Comments;
        
        // Nested data for the customs official, of type CustomsPersonType_70. It holds that type's
        // default value until assigned.
        private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Nested data for the customs body, of type CustomsType_148. It is set independently of
        // m_CustomsPerson.
        private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Nested declaration number data, of type GTDIDType_178. Its property maps to the
        // highest-numbered element in every version.
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        // Backing store for INNSign, which only versions 5.21.0 and later map. For older versions,
        // whatever is stored here is never placed in their layout.
        private string m_INNSign;
        
        // Backing store for MCD_ID, which is mapped from 5.22.0 on. It stays null until set and is
        // not cleared or checked when INNSign changes.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // The mapping lines place this value as an attribute on the NotifGTDExaminationFinish
            // element, not as a child element. Every line uses kind XmlAttribute, an empty prefix
            // and position 0, and the namespace follows the version's notice namespace; for
            // example, 5.23.0 uses the 5.22.0 one.
            get
            {
                // Returns the field initializer's literal until something assigns a new value. The
                // value is not derived from the version in use, so every version sees the same
                // text for a given instance.
                return m_DocumentModeID;
            }
            // Accepts any string, including null. Nothing restores the initial literal, so after
            // DocumentModeID is set to null the getter returns null until the property is set
            // again.
            set
            {
                // Plain assignment with no validation and no notification. The property has no
                // MinLength or MaxLength attribute, so no length bounds are declared for it
                // either.
                m_DocumentModeID = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID
        {
            // Exposes the identifier mapped as element DocumentID with prefix cat_ru, in the
            // matching version's CommonAggregateTypes namespace rather than the notice's own; for
            // example, 5.25.0 maps it to CommonAggregateTypes:5.24.0. Its position number is 1 in
            // every version, one after DocumentModeID's 0.
            get
            {
                // Returns null until assigned, because the field has no initializer. The getter
                // does not generate an identifier on demand.
                return m_DocumentID;
            }
            // The declared bounds are 1 to 36 characters, so a 36-character value sits at the
            // upper limit and a 37-character value exceeds it. This setter accepts both.
            set
            {
                // Stores the string as given, with no trimming and no check against the MinLength
                // and MaxLength attributes above. Any enforcement of those bounds therefore has to
                // happen outside this property.
                m_DocumentID = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // Mapped like DocumentID except for the name: the same cat_ru prefix, the same
            // per-version CommonAggregateTypes namespace, element kind and String type. Its
            // position is 2 in every version, which places it directly after DocumentID.
            get
            {
                // Returns null when no source document identifier has been assigned. Nothing ties
                // this value to DocumentID, so the two may hold equal or unrelated values.
                return m_RefDocumentID;
            }
            // Setting this property does not compare the value with DocumentID or look up any
            // other document. The 1 to 36 character bounds are the only rules declared for it.
            set
            {
                // Assignment only. A value of length 0, or one longer than 36 characters, is
                // stored here unchanged.
                m_RefDocumentID = value;
            }
        }
        /// <summary>
        /// Дата окончания проверки
        /// </summary>
        [WelvavioProperty("5.11.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ngef", "ExamFinishDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания проверки")]
        public string ExamFinishDate
        {
            // The position number moves with the version: 3 for 5.8.0 through 5.20.0, 4 for 5.21.0
            // (where INNSign takes 3), and 5 from 5.22.0 on (where MCD_ID takes 4). The prefix is
            // ngef and the namespace is the notice's own; for example, 5.26.0 uses
            // NotifGTDExaminationFinish:5.24.0.
            get
            {
                // Returns the text exactly as stored. Although every mapping line names DateTime
                // as the type, the property is a string, and the getter does no parsing or
                // formatting.
                return m_ExamFinishDate;
            }
            // No format is enforced, so any text is kept whether or not it is a well-formed date.
            // A caller that needs a particular date layout must produce it before setting the
            // value.
            set
            {
                // Stores the string without conversion. Null leaves the date unset, and no
                // MinLength or MaxLength attribute bounds it.
                m_ExamFinishDate = value;
            }
        }
        /// <summary>
        /// Время окончания проверки
        /// </summary>
        [WelvavioProperty("5.11.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ngef", "ExamFinishTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время окончания проверки")]
        public string ExamFinishTime
        {
            // Sits one position after ExamFinishDate in every version: 4 for 5.8.0 to 5.20.0, 5
            // for 5.21.0, and 6 for 5.22.0 to 5.26.0. It uses the same ngef prefix and per-version
            // notice namespace.
            get
            {
                // Returns the stored text. Date and time are held separately, so a caller that
                // needs a full moment must combine this value with ExamFinishDate.
                return m_ExamFinishTime;
            }
            // Like the date, this value is tagged DateTime in the mapping lines but accepted here
            // as any string. No range or format rule applies when it is assigned.
            set
            {
                // Plain assignment. Setting the time does not touch ExamFinishDate, and the two
                // can be set in either order.
                m_ExamFinishTime = value;
            }
        }
        /// <summary>
        /// Комментарий.
        /// </summary>
        [WelvavioProperty("5.11.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ngef", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Комментарий.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string Comments
        {
            // Free text mapped as element Comments with the ngef prefix. Its position is 5 up to
            // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, following the same shift that INNSign and
            // MCD_ID cause for the other ngef elements.
            get
            {
                // Returns null when no comment has been set. The getter does not substitute any
                // default text.
                return m_Comments;
            }
            // The declared bounds are 1 to 250 characters, so a 250-character comment sits at the
            // limit and a 251-character one exceeds it. The setter accepts either.
            set
            {
                // Stores the text unchanged. No trimming, and no truncation to 250 characters,
                // happens here.
                m_Comments = value;
            }
        }
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [WelvavioProperty("5.11.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ngef", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа")]
        public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // A nested object rather than a scalar: its mapping lines pass null as the type name,
            // where the string properties pass String or DateTime. Its position is 6 for 5.8.0
            // through 5.20.0, 7 for 5.21.0 and 8 for 5.22.0 onward, always with the ngef prefix.
            get
            {
                // Returns whatever was last assigned. The getter never creates a value, so until
                // one is set the field holds its type's default.
                return m_CustomsPerson;
            }
            // Accepts a CustomsPersonType_70 value as a whole. The same declared type serves all
            // 26 listed versions, so the mapping lines differ only in namespace and position, not
            // in the nested type.
            set
            {
                // Replaces the stored value without inspecting the nested object's contents.
                // Nothing in this setter looks at the official's data.
                m_CustomsPerson = value;
            }
        }
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [WelvavioProperty("5.11.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ngef", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенный орган")]
        public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Another nested object with a null type name in its mapping lines. It sits one
            // position after CustomsPerson in each version: 7, 8 and 9 for the three version
            // ranges.
            get
            {
                // Returns the assigned value, or the type's default if none was assigned. Nothing
                // links it to CustomsPerson, so either can be present without the other.
                return m_Customs;
            }
            // Assignment replaces the entire value held for this element. This property offers no
            // partial update.
            set
            {
                // The field has no initializer, so a caller that needs this element present must
                // assign it. The setter does not require any earlier call.
                m_Customs = value;
            }
        }
        /// <summary>
        /// Регистрационный номер ДТ.
        /// </summary>
        [WelvavioProperty("5.11.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ngef", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationFinish:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер ДТ.")]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // The element with the highest position in every version: 8 up to 5.20.0, 9 in 5.21.0
            // and 10 from 5.22.0, each time one more than Customs.
            get
            {
                // Returns the stored GTDIDType_178, or its default if none was stored. The getter
                // does not build a declaration number from any other property.
                return m_GTDID;
            }
            // Also a nested type, so its mapping lines pass null for the type name. The same
            // GTDIDType_178 is declared for every listed version.
            set
            {
                // Plain assignment with no length rules. In this class, MinLength and MaxLength
                // are declared only on some of the string properties.
                m_GTDID = value;
            }
        }
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign
        {
            // Mapped only for 5.21.0 through 5.26.0, always at position 3 with prefix cat_ru in
            // that version's CommonAggregateTypes namespace. The 20 versions from 5.8.0 to 5.20.0
            // have no line for it, so in those versions the value sits on the object but outside
            // the mapping.
            get
            {
                // Returns null until set. The result does not depend on which version is in use,
                // because the object holds one value for all versions.
                return m_INNSign;
            }
            // The declared bounds are 10 to 12 characters, so values of 10, 11 or 12 characters
            // fall inside and values of 9 or 13 fall outside. The setter stores a string of any
            // length.
            set
            {
                // The value is not checked against the version in use. Assigning it does not add
                // INNSign to an older version's mapping.
                m_INNSign = value;
            }
        }
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID
        {
            // Mapped only for 5.22.0 through 5.26.0, at position 4 with prefix cat_ru. Version
            // 5.21.0 has INNSign but not this property, which is why the elements after INNSign
            // move by one position in 5.21.0 and by two from 5.22.0.
            get
            {
                // Returns null until assigned. Like INNSign, it holds one value shared by every
                // version.
                return m_MCD_ID;
            }
            // The declared bounds are 1 to 36 characters, the same as for DocumentID and
            // RefDocumentID. The setter does not apply them.
            set
            {
                // Plain assignment. Setting MCD_ID neither requires nor sets INNSign, although
                // every version that maps MCD_ID also maps INNSign.
                m_MCD_ID = value;
            }
        }
    }
}
