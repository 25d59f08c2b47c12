/*
 * Holds one decision on a request to change where goods are delivered. Going by its description
 * texts, the decision is either a permission or a refusal. The data sits in private fields exposed
 * through plain get/set properties that check, convert and link nothing. Each property carries a
 * run of WelvavioProperty attributes, one per release string, giving an element or attribute name,
 * a prefix, a namespace URI and an integer position that steps up as new members enter the
 * sequence. This lets the same object be described for sixteen releases. The only value present
 * before any setter runs is the DocumentModeID field initializer.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;

    // The sixteen WelvavioClass entries pair a release string with a namespace URI, and several
    // releases reuse an older URI: 5.14.2 maps to 5.14.0, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0
    // to 5.16.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. Every dcdp property below
    // repeats this release-to-URI mapping entry for entry. A release added here has no property
    // entries until each of those lists gets one too. [Serializable] lets runtime serializers
    // write all private fields, m_DocumentModeID included.
    [Serializable()]
    [System.ComponentModel.Description("Разрешение на изменение места доставки товаров / Решение об отказе в изменении места доставки товаров")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", "DecisionChangeDeliveryPlace")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", "DecisionChangeDeliveryPlace")]

    public class DecisionChangeDeliveryPlaceType_144 : LorvaVelBase {
        // Backing store for DocumentID, null until set. The setter stores any string, so the 1 to
        // 36 length bounds declared on the property are not applied by this class.
        private string m_DocumentID;
        // Backing store for RefDocumentID. It has the same 1 to 36 bounds and cat_ru placement as
        // DocumentID and sits one position after it (2 against 1) in every release.
        private string m_RefDocumentID;
        // Holds DocKind as text, although its attributes label it "Decimal" with one total digit
        // and no fraction digits. The description names 1 and 2 as the meaningful codes.
        private string m_DocKind;
        // Registration number of the application, typed GTDIDType_178, the same type used by
        // m_UIN. The two fields are separate references and point at one object only if a caller
        // assigns the same instance to both.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AppNumber;
        // Date and time the document was sent, kept as a string while its attributes name
        // "DateTime". Nothing in this class parses or formats it, so the text stays exactly as
        // given.
        private string m_DocumentDate;
        // Details of the customs office that registered the application, per its description. It
        // is a RegDetailsType_130 reference held as given and is null until assigned.
        private RegDetailsType_130 m_RegDetails;
        // Details of the customs office that took the decision. Because it is held by reference,
        // changes made through the object returned by the getter show up in this instance as well.
        private DecisionDetailsType_85 m_DecisionDetails;
        // Carrier details. This is the only field whose type comes from the
        // RUSCommonAggregateTypes namespace; every other class-typed field uses this namespace or
        // CommonAggregateTypes.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier;
        // Registration number of the transit declaration, TIR carnet or ATA carnet, per the
        // description. It is held as a TransportDocType_25 reference and is null until set.
        private TransportDocType_25 m_TransportDoc;
        // Circumstances that made changing the delivery place necessary, as a string array. The
        // getter hands out this same array, so writing into one of its elements changes this
        // object's data without calling the setter.
        private string[] m_CondotionChange;
        // End date of the customs transit procedure. Like m_DocumentDate, it is stored as text
        // under a "DateTime" label with no conversion in this class.
        private string m_EndTransit;
        // UIN of the document set that contains the transit declaration with the proposed delivery
        // place. It shares the GTDIDType_178 type with m_AppNumber but is a separate field.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_UIN;
        // Documents supporting the change of destination, as an array of DocumentBaseType_214.
        // Both null and an empty array can be stored, and this class treats them no differently.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ProvidedDocuments;
        // Proposed delivery place. It is typed ZTKType_115 like m_ZTK but is its own field, so
        // setting one leaves the other untouched unless a caller deliberately passes the same
        // object to both.
        private ZTKType_115 m_CustomsDelivery;
        // Proposed delivery place when goods travel by rail, as a RWStationType_46. Nothing here
        // requires this and m_CustomsDelivery to be set together, or forbids setting both.
        private RWStationType_46 m_DeliveryRW;
        // Location of goods and vehicle in the customs control zone. It is the second ZTKType_115
        // field, next to m_CustomsDelivery.
        private ZTKType_115 m_ZTK;
        // Preferred way of being informed about the outcome of the application, held as a
        // ContactType_244 reference.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_InformingWay;
        // Reasons for refusal, as a string array with the same declared 1 and 250 length bounds as
        // m_CondotionChange. Both arrays can hold values on one object, since no code ties either
        // to the DocKind code.
        private string[] m_FailureCause;
        // Taxpayer number of the power-of-attorney owner. Its property is described only for
        // 5.21.0 onward, with 10 to 12 characters, but the field exists and can hold a value
        // whichever release is in use.
        private string m_INNSign;
        // Single registration number of the power of attorney, 1 to 36 characters, described only
        // from 5.22.0. Like m_INNSign, it is a plain field with no link to a release inside this
        // class.
        private string m_MCD_ID;
        
        // This is the only property marked WelvavioPropertyAttributeKind.XmlAttribute, while every
        // other one is an XmlElement. It has an empty prefix and position 0 in all sixteen
        // releases, and its URI column follows the class-level mapping exactly, for example 5.25.0
        // pointing at the 5.24.0 URI. Its starting value comes from the field initializer declared
        // just before the constructor, not from anything on this property.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns whatever m_DocumentModeID holds. On a fresh instance that is the initializer
            // text, and it is null only if a caller has stored null.
            get {
                // Reads the field declared further down the class; C# resolves it by name, so its
                // position after the properties has no effect here.
                return m_DocumentModeID;
            }
            // Overwrites the initializer value without any check, so the next read returns the new
            // text or null.
            set {
                // Once replaced, the initial text is not restored anywhere in this class, and
                // creating a new instance is the only way back to it.
                m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix with a CommonAggregateTypes URI instead of the document's own
        // namespace, at position 1 in every release. That URI does not follow the class mapping:
        // 5.14.0 through 5.20.0 all point at CommonAggregateTypes 5.10.0, then 5.21.0, 5.22.0 and
        // 5.24.0 each bring a new one, while 5.23.0, 5.25.0 and 5.26.0 reuse the one before. The
        // length facets are not tied to a release, so they stand for every entry listed.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier. Nothing here generates one, so a new object reports
            // null until a caller sets it.
            get {
                return m_DocumentID;
            }
            // Accepts the value as is. A 40-character string is kept even though it is longer than
            // the declared maximum of 36, and an empty string is kept despite the minimum of 1.
            set {
                m_DocumentID = value;
            }
        }
        
        // Follows the same cat_ru namespace pattern and length facets as DocumentID, at position
        // 2, directly after it. The pair holds positions 1 and 2 in every release, so the
        // renumbering at 5.21.0 and 5.22.0 only moves what comes after position 2.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the reference identifier, or null when none has been set.
            get {
                return m_RefDocumentID;
            }
            // Stores the value without comparing it with DocumentID, so both properties may hold
            // the same text.
            set {
                m_RefDocumentID = value;
            }
        }
        
        // Taken as the XML Schema facets they are named after, these admit one non-negative whole
        // digit. "1" and "2" fit; "-1" is below the minimum of 0, "1.5" has a fraction digit, and
        // "12" has two total digits. Its position is 3 for 5.14.0 through 5.20.0, 4 for 5.21.0 and
        // 5 from 5.22.0. It moves up by one each time a cat_ru member (INNSign at 3, then MCD_ID
        // at 4) enters ahead of it, and every later dcdp property shifts by the same amounts.
        [System.ComponentModel.Description("1 - Разрешение на изменение места доставки товаров; 2 - Решение об отказе в изменении места доставки товаров")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", @"dcdp", "DocKind", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocKind {
            // Returns the code as the stored string. A caller that needs a number must parse it,
            // and an unset code comes back as null.
            get {
                return m_DocKind;
            }
            // Accepts any string, including "12" or non-numeric text, because in this setter the
            // facets above are only attached metadata.
            set {
                m_DocKind = value;
            }
        }
        
        // The last attribute argument is null here, as on every property typed by a class or an
        // array of classes. String, array-of-string and date properties instead name "String",
        // "String[]", "Decimal" or "DateTime". Positions run 4, then 5 at 5.21.0, then 6 from
        // 5.22.0, one above DocKind in each release.
        [System.ComponentModel.Description("Регистрационный номер Заявления об изменении места доставки товаров")]
        [WelvavioProperty("5.14.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "AppNumber", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AppNumber {
            // Returns the stored reference itself, not a copy, so edits made through it reach this
            // instance.
            get {
                return m_AppNumber;
            }
            // Replaces the reference. The earlier object is no longer held here but stays usable
            // by any other code that still refers to it.
            set {
                m_AppNumber = value;
            }
        }
        
        // Labelled "DateTime" although the property is a string, so this class performs no date
        // conversion at all. Positions run 5, then 6 at 5.21.0, then 7 from 5.22.0, keeping it
        // directly after AppNumber.
        [System.ComponentModel.Description("Дата и время направления документа")]
        [WelvavioProperty("5.14.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", @"dcdp", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            // Returns the text exactly as stored, with no time zone, culture or format applied.
            get {
                return m_DocumentDate;
            }
            // Stores any string, including one that is not a date. Any format check has to happen
            // outside this setter.
            set {
                m_DocumentDate = value;
            }
        }
        
        // Position 6 through 5.20.0, 7 at 5.21.0 and 8 from 5.22.0. The +1 and +2 offsets are the
        // same ones DocKind shows, so the later positions of any dcdp property can be checked by
        // adding 1 or 2 to its 5.20.0 number: 6+1=7, 6+2=8.
        [System.ComponentModel.Description("Сведения о ТО, зарегистрировавшем Заявление")]
        [WelvavioProperty("5.14.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "RegDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegDetailsType_130 RegDetails {
            // Returns the registering-office details, or null if they were never assigned.
            get {
                return m_RegDetails;
            }
            // Assigns the reference with no null check, so null is a valid way to clear it.
            set {
                m_RegDetails = value;
            }
        }
        
        // Details of the office that took the decision, directly after RegDetails in every
        // release: 7, then 8 at 5.21.0, then 9 from 5.22.0, matching the 7+1 and 7+2 rule.
        [System.ComponentModel.Description("Сведения о ТО, принявшем Решение")]
        [WelvavioProperty("5.14.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "DecisionDetails", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DecisionDetailsType_85 DecisionDetails {
            // Returns the decision-office object by reference; callers share it with this
            // instance.
            get {
                return m_DecisionDetails;
            }
            // Stores the new reference; passing null clears the details.
            set {
                m_DecisionDetails = value;
            }
        }
        
        // Carrier entry, at positions 8, 9 and 10 across the three numbering groups. The property
        // type is written with its full RUSCommonAggregateTypes namespace, while the attribute
        // namespace column keeps using the document's own URIs.
        [System.ComponentModel.Description("Перевозчик ")]
        [WelvavioProperty("5.14.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "Carrier", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier {
            // Returns the carrier object as stored, null if unset.
            get {
                return m_Carrier;
            }
            // Replaces the carrier reference without checking its contents.
            set {
                m_Carrier = value;
            }
        }
        
        // Transit declaration, TIR or ATA carnet number. Positions are 9, then 10 at 5.21.0, then
        // 11 from 5.22.0, following the same offsets as every dcdp property.
        [System.ComponentModel.Description("Регистрационный номер транзитной декларации/книжки МДП/карнета АТА")]
        [WelvavioProperty("5.14.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "TransportDoc", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportDocType_25 TransportDoc {
            // Returns the TransportDocType_25 reference as stored, null if unset.
            get {
                return m_TransportDoc;
            }
            // Stores the reference; the object passed in stays shared with the caller.
            set {
                m_TransportDoc = value;
            }
        }
        
        // The "String[]" label marks this as repeated text. Length bounds of 1 and 250 are
        // declared on the same property as that array type. Positions are 10, 11 at 5.21.0 and 12
        // from 5.22.0.
        [System.ComponentModel.Description("Обстоятельства, обусловившие необходимость изменения места доставки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", @"dcdp", "CondotionChange", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CondotionChange {
            // Hands out the stored array itself. Assigning to an element, for example setting
            // index 0 to new text, changes this object without going through the setter.
            get {
                return m_CondotionChange;
            }
            // Stores the caller's array reference. Later changes the caller makes to that array
            // therefore also show up here, and null or an empty array are both accepted.
            set {
                m_CondotionChange = value;
            }
        }
        
        // End date of transit, again a string with a "DateTime" label. Positions are 11, 12 at
        // 5.21.0 and 13 from 5.22.0.
        [System.ComponentModel.Description("Дата завершения действия таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.14.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", @"dcdp", "EndTransit", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndTransit {
            // Returns the stored text unchanged, null if unset.
            get {
                return m_EndTransit;
            }
            // Stores any text; no comparison with DocumentDate or any other check happens here.
            set {
                m_EndTransit = value;
            }
        }
        
        // UIN of the document set with the proposed delivery place, at positions 12, 13 and 14
        // across the three numbering groups. It uses the same GTDIDType_178 type as AppNumber,
        // with a null last argument like other class-typed members.
        [System.ComponentModel.Description("УИН комплекта документов, содержащего ТД с предполагаемым местом доставки")]
        [WelvavioProperty("5.14.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "UIN", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 UIN {
            // Returns the UIN object by reference, null if unset.
            get {
                return m_UIN;
            }
            // Assigns the UIN reference. Assigning the AppNumber object here would make both
            // properties share one instance.
            set {
                m_UIN = value;
            }
        }
        
        // An array of DocumentBaseType_214, yet its last argument is null like the single
        // class-typed members rather than naming an array type. Positions are 13, 14 at 5.21.0 and
        // 15 from 5.22.0.
        [System.ComponentModel.Description("Документы, подтверждающие изменение пункта назначения")]
        [WelvavioProperty("5.14.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "ProvidedDocuments", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ProvidedDocuments {
            // Returns the stored array itself. Replacing an element changes this object's list of
            // supporting documents.
            get {
                return m_ProvidedDocuments;
            }
            // Takes the caller's array by reference. Its length is unrestricted here, so zero, one
            // or many documents are all stored the same way.
            set {
                m_ProvidedDocuments = value;
            }
        }
        
        // Proposed delivery place, at positions 14, 15 and 16. It shares ZTKType_115 with ZTK,
        // which sits two positions later in every release.
        [System.ComponentModel.Description("Предполагаемое место доставки товаров ")]
        [WelvavioProperty("5.14.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "CustomsDelivery", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ZTKType_115 CustomsDelivery {
            // Returns the proposed delivery place object, null if unset.
            get {
                return m_CustomsDelivery;
            }
            // Stores the reference. ZTK keeps its own value unless the caller passes the same
            // object there too.
            set {
                m_CustomsDelivery = value;
            }
        }
        
        // Proposed delivery place for rail carriage, at positions 15, 16 and 17, directly between
        // CustomsDelivery and ZTK in every release.
        [System.ComponentModel.Description("Предполагаемое место доставки товаров при перевозке Ж/Д транспортом")]
        [WelvavioProperty("5.14.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "DeliveryRW", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWStationType_46 DeliveryRW {
            // Returns the rail station object, null if unset.
            get {
                return m_DeliveryRW;
            }
            // Assigns the rail station reference; no check here relates it to CustomsDelivery.
            set {
                m_DeliveryRW = value;
            }
        }
        
        // Location of goods and vehicle in the customs control zone, at positions 16, 17 and 18.
        // It is the second ZTKType_115 member after CustomsDelivery.
        [System.ComponentModel.Description("Местонахождение товаров и транспортного средства (зона таможенного контроля)")]
        [WelvavioProperty("5.14.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "ZTK", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ZTKType_115 ZTK {
            // Returns the control-zone object, null if unset.
            get {
                return m_ZTK;
            }
            // Replaces the control-zone reference independently of CustomsDelivery.
            set {
                m_ZTK = value;
            }
        }
        
        // Preferred way of informing about the outcome, at positions 17, 18 and 19, the last
        // class-typed member in the sequence.
        [System.ComponentModel.Description("Предпочтительный способ информирования о результатах рассмотрения заявления")]
        [WelvavioProperty("5.14.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"dcdp", "InformingWay", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 InformingWay {
            // Returns the ContactType_244 reference as stored.
            get {
                return m_InformingWay;
            }
            // Stores the contact reference; null clears it.
            set {
                m_InformingWay = value;
            }
        }
        
        // Reasons for refusal, labelled "String[]" with declared length bounds of 1 and 250 like
        // CondotionChange. Its positions of 18, 19 at 5.21.0 and 20 from 5.22.0 are the highest in
        // each numbering group, so it closes the sequence in every release.
        [System.ComponentModel.Description("Причины отказа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", @"dcdp", "FailureCause", @"urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FailureCause {
            // Returns the stored array itself, so element writes by a caller change this object.
            get {
                return m_FailureCause;
            }
            // Keeps the caller's array reference. Nothing here ties a non-null value to a refusal
            // code in DocKind.
            set {
                m_FailureCause = value;
            }
        }
        
        // Has only six entries, 5.21.0 through 5.26.0, all cat_ru with CommonAggregateTypes URIs
        // and position 3. For releases 5.14.0 to 5.20.0 it has no entry at all. In 5.21.0 the
        // positions run DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, DocKind 4 and
        // on to FailureCause 19, with no gaps or repeats. The length facets require 10 to 12
        // characters.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored number; it is null on objects built for earlier releases unless a
            // caller set it.
            get {
                return m_INNSign;
            }
            // Stores any text, for example a 9-character value below the declared minimum of 10,
            // since the setter checks neither length nor release.
            set {
                m_INNSign = value;
            }
        }
        
        // Has five entries, 5.22.0 through 5.26.0, at position 4 directly after INNSign. In 5.22.0
        // the positions run 0 to 20: DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
        // MCD_ID 4, DocKind 5 and on to FailureCause 20. The declared length range is 1 to 36
        // characters.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored number, or null if never set.
            get {
                return m_MCD_ID;
            }
            // Accepts any string regardless of the release in use or the declared 1 to 36 bounds.
            set {
                m_MCD_ID = value;
            }
        }
        // This initializer runs before the constructor body on every new instance. DocumentModeID
        // therefore starts with this fixed text, while every other field starts null. A setter
        // call is the only way to change it afterwards.
        private string m_DocumentModeID = "1003017E";
        
        // C# runs the parameterless LorvaVelBase constructor and then the field initializer before
        // this empty body. Any code that creates the object here gets the DocumentModeID default
        // and nulls everywhere else, and must fill the other properties through their setters.
        public DecisionChangeDeliveryPlaceType_144() {
        }
    }
}
