/*
 * Holds a document's two identifiers, a date string, a one-digit sign code, a list of reason
 * strings, two short cat_ru strings and four nested objects as a plain data object. Each of its
 * twelve properties only reads or writes one private field, so there is no shared state and no
 * required call order. The class and every property carry one Welvavio attribute per listed schema
 * version, pairing that version with a namespace, a name, a position number and a value kind.
 * Length, digit and range facets are declared as attributes, but no accessor checks them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ProlongCancelNotif
{
    /// <summary>  Обращение на продление срока/на аннулирование/Решение о продлении срока проверки  </summary>
    [System.Serializable]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", "ProlongCancelNotif")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", "ProlongCancelNotif")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", "ProlongCancelNotif")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", "ProlongCancelNotif")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", "ProlongCancelNotif")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", "ProlongCancelNotif")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", "ProlongCancelNotif")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", "ProlongCancelNotif")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", "ProlongCancelNotif")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", "ProlongCancelNotif")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", "ProlongCancelNotif")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", "ProlongCancelNotif")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", "ProlongCancelNotif")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", "ProlongCancelNotif")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", "ProlongCancelNotif")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", "ProlongCancelNotif")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", "ProlongCancelNotif")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", "ProlongCancelNotif")]
    [Description("Обращение на продление срока/на аннулирование/Решение о продлении срока проверки")]
    public class ProlongCancelNotifType_24 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for DocumentID. Like every field here except m_DocumentModeID, it has no
        /// initializer, so a new instance holds null until something assigns it. The MinLength 1
        /// and MaxLength 36 attributes on the property are never consulted when this field is
        /// written, so an empty string or a 40-character string is stored exactly like a valid one.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Backing store for RefDocumentID, null on a new instance. Nothing in this class links it
        /// to m_DocumentID, so setting one never changes or checks the other. Equal strings and
        /// differing strings are both accepted, and the 1-to-36 length range declared on the
        /// property is not enforced here either.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Backing store for ProlongDate, held as text even though the property attributes name the
        /// DateTime value kind. No parsing happens anywhere in this class, so the stored string is
        /// exactly what the caller assigned, including null, an empty string or text that is not a
        /// date at all.
        /// </summary>
        private string m_ProlongDate;
        /// <summary>
        /// Backing store for DocSign, held as a string although the attributes name the Decimal
        /// value kind and declare digit facets. The setter writes it unchanged, so a value such as
        /// "7" or "abc" is kept just as readily as one of the codes listed in the property summary.
        /// </summary>
        private string m_DocSign;
        /// <summary>
        /// Backing store for Reasons. Assignment stores the array reference itself, so the caller
        /// and this object share one array, and changing an element through the caller's variable
        /// changes what Reasons returns. Null and a zero-length array are both stored without
        /// complaint.
        /// </summary>
        private string[] m_Reasons;
        /// <summary>
        /// Backing store for ApplicationRegNumber, an object of type ApplicationRegNumberType_225.
        /// The reference is stored as assigned, so later changes made to that object through
        /// another reference show up here too. It stays null until set, and nothing in this class
        /// creates an instance on demand.
        /// </summary>
        private ApplicationRegNumberType_225 m_ApplicationRegNumber;
        /// <summary>
        /// Backing store for Applicant, an ApplicantType_84 reference that is null until assigned.
        /// The last argument of each of its version attributes is null rather than a kind string
        /// such as "String". All four object-typed properties in this class are marked that way,
        /// while the seven string-typed ones name a kind.
        /// </summary>
        private ApplicantType_84 m_Applicant;
        /// <summary>
        /// Backing store for Customs, a CustomsType_148 reference. As with the other object fields,
        /// the object is not copied on assignment, so one instance can back several notices at
        /// once. Each of those notices then sees the same member values.
        /// </summary>
        private CustomsType_148 m_Customs;
        /// <summary>
        /// Backing store for CustomsPerson, a CustomsPersonType_70 reference that is null on a new
        /// instance. Its property has the highest position number in every version, so it is the
        /// last entry in the numbered sequence no matter which version's attributes are read.
        /// </summary>
        private CustomsPersonType_70 m_CustomsPerson;
        /// <summary>
        /// Backing store for INNSign. It is declared after the object fields, yet its attributes
        /// give it position 3, ahead of ProlongDate, so declaration order in this file does not
        /// match the numbers. Only versions 5.21.0 to 5.26.0 list this property; for earlier
        /// versions a value held here has no matching attribute, though the field still stores it.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// Backing store for MCD_ID, declared last among the plain fields but given position 4 by
        /// its attributes. Versions 5.22.0 to 5.26.0 list it, one version fewer than INNSign, so
        /// 5.21.0 names INNSign but not this property.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// The only field with an initializer: each new instance starts with this fixed string, so
        /// DocumentModeID returns it without any assignment. The setter can overwrite it, including
        /// with null, and nothing in the class restores the preset afterwards.
        /// </summary>
        private string m_DocumentModeID = "1006192E";

        /// <summary>  Идентификатор вида документа  </summary>
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the stored value, which is the preset from the field initializer unless the
            // setter has run. Unlike every other property here, this one is marked
            // WelvavioPropertyAttributeKind.XmlAttribute with an empty prefix and position 0 in
            // every version. Its namespace argument follows the class-level mapping for the same
            // version; for example, 5.23.0 pairs with the ProlongCancelNotif 5.22.0 namespace in
            // both places.
            get { return this.m_DocumentModeID; }
            // Stores the value with no check, and null replaces the preset. Each of the 26 version
            // attributes above repeats the same name, kind and position on its own line, so any
            // change to how this property is declared has to be made on every one of those lines,
            // or the versions will state different things.
            set { this.m_DocumentModeID = value; }
        }

        /// <summary>  Уникальный идентификатор документа  </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns the stored identifier, or null. Its namespace argument does not always match
            // the class mapping for the same version. For 5.20.0 the class uses the
            // ProlongCancelNotif 5.20.0 namespace, while this property points to
            // CommonAggregateTypes 5.10.0, a value shared by all of 5.11.0 to 5.20.0. Versions
            // 5.8.0 to 5.9.1 point to CommonAggregateTypes 5.8.0.
            get { return this.m_DocumentID; }
            // Stores the value without checking it against the declared MinLength 1 and MaxLength
            // 36. For example, a 36-character string is inside the declared range, while a
            // 37-character string or an empty string is outside it, yet this setter keeps all
            // three the same way, since nothing here reads those attributes.
            set { this.m_DocumentID = value; }
        }

        /// <summary>  Уникальный идентификатор исходного документа  </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, or null. Its version attributes mirror
            // those of DocumentID line for line, with the same cat_ru prefix and the same
            // CommonAggregateTypes namespace per version. They differ only in the name and in
            // using position 2 instead of 1, so the two sit next to each other in every version's
            // numbering.
            get { return this.m_RefDocumentID; }
            // Stores the value as given. The same 1-to-36 length facets as on DocumentID are
            // declared, and a value outside them is still kept. Nothing compares this value with
            // DocumentID, so both properties may hold the same string.
            set { this.m_RefDocumentID = value; }
        }

        /// <summary>  Новый срок   </summary>
        [WelvavioProperty("5.26.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "prcn", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Новый срок ")]
        public string ProlongDate
        {
            // Returns the stored text. Its position depends on the version, because INNSign and
            // MCD_ID come before it only in later versions: it is 3 up to 5.20.0, 4 in 5.21.0
            // where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4. Each version's
            // numbers stay gapless; 5.21.0, for example, runs from 0 up to CustomsPerson at 10.
            get { return this.m_ProlongDate; }
            // Stores any string; the DateTime value kind named in the attributes is not applied
            // here, so "not a date" is accepted exactly like a well-formed date string. Unlike the
            // identifier properties, no length facets are declared on this property at all.
            set { this.m_ProlongDate = value; }
        }

        /// <summary>  Признак документа: 1 - обращение о продлении срока; 2 - обращение на аннулирование разрешения; 3 - решение о продлении срока проверки   </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.26.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "prcn", "DocSign", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Признак документа: 1 - обращение о продлении срока; 2 - обращение на аннулирование разрешения; 3 - решение о продлении срока проверки")]
        public string DocSign
        {
            // Returns the stored code as text. Its position follows the same version bands as
            // ProlongDate, one number higher: 4 for 5.8.0 through 5.20.0, 5 in 5.21.0, and 6 from
            // 5.22.0 onward.
            get { return this.m_DocSign; }
            // Stores the value without checking it against the declared facets. Read as XML Schema
            // facets, MinInclusive 0, TotalDigits 1 and FractionDigits 0 describe one whole digit
            // no lower than 0. Traced through them, "3" fits, "10" has two digits, "1.5" has a
            // fraction digit and "-1" is below 0, yet the setter keeps all four.
            set { this.m_DocSign = value; }
        }

        /// <summary>  Причина  </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "prcn", "Reasons", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Причина")]
        public string[] Reasons
        {
            // Returns the same array instance that was assigned, not a copy, so a caller that
            // writes into the returned array changes this object's contents as well. It is the
            // only property whose value kind is String[], and its positions are 5, 6 and 7 across
            // the same version bands as ProlongDate.
            get { return this.m_Reasons; }
            // Stores the reference. Null, an empty array, and an array holding null or empty
            // strings are all kept. The MinLength 1 and MaxLength 250 attributes are declared on
            // the array property as a whole, and this class neither says what they are measured
            // against nor checks them.
            set { this.m_Reasons = value; }
        }

        /// <summary>  Регистрационный номер заявления на уничтожение/декларации на товары  </summary>
        [WelvavioProperty("5.26.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "prcn", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер заявления на уничтожение/декларации на товары")]
        public ApplicationRegNumberType_225 ApplicationRegNumber
        {
            // Returns the nested object, or null when none was assigned, so a caller reading its
            // members has to test for null first. Its positions are 6 up to 5.20.0, 7 in 5.21.0
            // and 8 from 5.22.0, and its value-kind argument is null, as for the other three
            // object-typed properties.
            get { return this.m_ApplicationRegNumber; }
            // Stores the reference as given, so the object is shared with whoever created it
            // rather than owned by this notice alone. Replacing it with a new instance, or with
            // null, leaves the old object itself untouched.
            set { this.m_ApplicationRegNumber = value; }
        }

        /// <summary>  Заявитель  </summary>
        [WelvavioProperty("5.26.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "prcn", "Applicant", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Заявитель")]
        public ApplicantType_84 Applicant
        {
            // Returns the nested ApplicantType_84 object, or null. It sits at position 7 up to
            // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, one place after ApplicationRegNumber in each
            // version band.
            get { return this.m_Applicant; }
            // Stores the reference with no null check, so assigning null clears it, and Applicant
            // then returns null until another object is set. If the same instance is assigned to
            // several notices, a change made to it shows up in all of them.
            set { this.m_Applicant = value; }
        }

        /// <summary>  Сведения о таможенном органе  </summary>
        [WelvavioProperty("5.26.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "prcn", "Customs", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном органе")]
        public CustomsType_148 Customs
        {
            // Returns the nested CustomsType_148 object, or null. Its position is 8 for 5.8.0
            // through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, the same one-step shift seen on
            // every prcn property.
            get { return this.m_Customs; }
            // Stores the reference unchanged; no copy is made and no members are checked. A null
            // value is accepted, and the property then stays null until assigned again.
            set { this.m_Customs = value; }
        }

        /// <summary>  Должностное лицо таможенного органа  </summary>
        [WelvavioProperty("5.26.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "prcn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ProlongCancelNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа")]
        public CustomsPersonType_70 CustomsPerson
        {
            // Returns the nested CustomsPersonType_70 object, or null. It holds the highest
            // position in every version: 9 for 5.8.0 through 5.20.0, 10 in 5.21.0 and 11 from
            // 5.22.0, so in each version the numbered sequence ends here.
            get { return this.m_CustomsPerson; }
            // Stores the reference as given. As with Customs, the object stays shared with the
            // code that created it, so editing its members later changes what this notice returns
            // without any call to this setter.
            set { this.m_CustomsPerson = value; }
        }

        /// <summary>  ИНН владельца МЧД  </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored string, or null. Only six version attributes are present, 5.21.0
            // to 5.26.0, each with the cat_ru prefix, position 3 and a CommonAggregateTypes
            // namespace. The namespace follows the DocumentID bands: 5.21.0 for 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for the rest.
            get { return this.m_INNSign; }
            // Stores the value without length checks. The declared MinLength 10 and MaxLength 12
            // mean a string of 10, 11 or 12 characters fits, while one of 9 or 13 characters falls
            // outside, yet the setter keeps every one of them. No facet about which characters may
            // appear is declared at all.
            set { this.m_INNSign = value; }
        }

        /// <summary>  Единый регистрационный номер доверенности в формате МЧД  </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored identifier, or null. Five version attributes cover 5.22.0 to
            // 5.26.0 at position 4. In 5.21.0 the property has no entry even though INNSign does,
            // and in that version ProlongDate takes position 4 instead.
            get { return this.m_MCD_ID; }
            // Stores the value as given. Its declared 1-to-36 length range matches DocumentID and
            // RefDocumentID, so a 36-character identifier fits all three. A value set on an
            // instance used with a version before 5.22.0 is still held in the field, even though
            // no attribute names the property for that version.
            set { this.m_MCD_ID = value; }
        }
    }
}
