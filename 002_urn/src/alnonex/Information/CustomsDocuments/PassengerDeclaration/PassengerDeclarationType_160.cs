/*
 * Holds one passenger customs declaration as plain mutable state, and uses attributes to describe
 * how that state maps to XML for schema versions 5.17.0 through 5.26.0. Every property is a bare
 * get/set over a private field, and no member validates, converts or copies anything. The length,
 * digit and range facets on the properties are therefore metadata for whatever code reads the
 * LorvaVel attributes. Each WelvavioProperty entry gives a version, a prefix, an element or
 * attribute name, a namespace, a boolean, a number, a kind and a simple type tag. Nothing here
 * requires a call order: any property may be set or read at any time.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using LorvaVel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration {
    // Each WelvavioClass entry binds one supported schema version to the namespace and root
    // element name used when reading or writing that version. The 5.25.0 entry points at the
    // 5.24.0 namespace, so documents of those two versions share one namespace string.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Пассажирская таможенная декларация")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0" +
        "", "PassengerDeclaration")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0" +
        "", "PassengerDeclaration")]
    public class PassengerDeclarationType_160 : LorvaVelBase {
        // Takes no arguments and does no work itself. Apart from m_DocumentModeID, which gets its
        // value from a field initializer, every field stays null until a caller assigns it. If
        // another constructor were added and this one removed, the class would no longer have a
        // parameterless constructor, because C# only supplies a default one when no constructor is
        // declared.
        public PassengerDeclarationType_160() {
        }
        
        // Each new instance starts with this fixed string rather than null. The matching property
        // is the only member mapped as an XML attribute. Nothing puts the value back once it is
        // changed: assigning null or a different string through the setter replaces it for the
        // rest of that instance's life.
        private string m_DocumentModeID = "1006300E";

        // Backs DocumentID and stays null until set. The property's facets allow 1 to 36
        // characters, so a 36-character value fits and an empty string falls below the minimum.
        // This field still holds whatever the setter receives.
        private string m_DocumentID;
        
        // Backs RefDocumentID and carries the same 1-to-36 character facets as DocumentID. It is
        // null until a caller assigns it.
        private string m_RefDocumentID;
        
        // Holds a nested part whose type comes from the RUSCommonAggregateTypes namespace, not
        // from this declaration's own namespace. Its mapping entries pass null as the simple type
        // tag, as every class-typed member here does. The string-backed members pass "String" or
        // "Decimal" instead.
        private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
        
        // Holds a code of at most one character. The property description lists three values: 1
        // for accompanied baggage including hand luggage, 2 for unaccompanied baggage, and 3 for
        // goods sent to an address without the person entering or leaving.
        private string m_MovingCode;
        
        // Holds a marker string of at most two characters, as limited by the StringLength(2)
        // attribute on its property. It is null until set.
        private string m_ElectronicDocumentSign;
        
        // Holds the declarant's details as a PersonType_198 instance. It is null until assigned,
        // and no member of this class creates one.
        private PersonType_198 m_DeclarantPerson;
        
        // Keeps a count as text even though every mapping entry for it carries the "Decimal" type
        // tag. The digit and lower-bound facets sit on the property, not here, so this field can
        // hold any string, including one that is not a number.
        private string m_MinorPersonQuantity;
        
        // Holds the goods and personal-vehicle part as a GoodsShipmentDetailsType_105 instance. It
        // is null until a caller assigns one.
        private GoodsShipmentDetailsType_105 m_GoodsShipmentDetails;
        
        // Holds a role code of at most one character. The property description lists three values:
        // 1 for the declarant, 2 for an employee of a customs representative, and 3 for a person
        // acting on the declarant's behalf and instruction.
        private string m_RoleCode;
        
        // Holds customs-representative signatory details, typed from the
        // RUDeclCommonAggregateTypesCust namespace. It is null until set.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 m_SignatoryRepresentativeDetails;
        
        // Holds a SignatoryPersonDetailsType_130 from the same RUDeclCommonAggregateTypesCust
        // namespace as the representative details. The property description speaks of the
        // individual who filled in or signed the document.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 m_FilledPerson;
        
        // Holds a CorrectionDetailsType_65 instance. It is null unless a caller assigns one.
        private CorrectionDetailsType_65 m_CorrectionDetails;
        
        // Backs ReservationID, whose property allows 1 to 36 characters. It is null until set.
        private string m_ReservationID;
        
        // Backs TransportModeCode. Its property has mapping entries only from 5.19.0 onward, so a
        // value stored here has no mapping entry for 5.17.0 or 5.18.0.
        private string m_TransportModeCode;
        
        // Backs INNSign, whose property allows 10 to 12 characters and is mapped only from 5.21.0
        // onward.
        private string m_INNSign;
        
        // Backs MCD_ID, whose property allows 1 to 36 characters and is mapped only from 5.22.0
        // onward. It has the fewest mapping entries of any member: five.
        private string m_MCD_ID;

        // This is the only member mapped with WelvavioPropertyAttributeKind.XmlAttribute, and the
        // only one with an empty prefix. Its number is 0 in all ten versions. Within each version
        // the numbers run from 0 upward with no gaps: 0 to 13 for 5.17.0 and 5.18.0, 0 to 14 for
        // 5.19.0 and 5.20.0, 0 to 15 for 5.21.0, and 0 to 16 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:" +
            "PassengerDeclaration:5.26.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string, which is the field-initializer value until the setter
            // runs.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included. Nothing compares the new value with the initial
            // one.
            set {
                this.m_DocumentModeID = value;
            }
        }

        // The cat_ru entries do not pair one-to-one with the declaration version. 5.17.0 to 5.20.0
        // all use CommonAggregateTypes:5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 share 5.22.0,
        // and 5.24.0 to 5.26.0 share 5.24.0. For example, a 5.23.0 declaration places this element
        // in the 5.22.0 common namespace. The number stays 1 in every version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored reference as is, which is null when the setter has never run.
            get {
                return this.m_DocumentID;
            }
            // Nothing checks length here: a 40-character string is stored even though MaxLength is
            // 36, and only a reader of the Welvavio facets could reject it.
            set {
                this.m_DocumentID = value;
            }
        }

        // Uses the same cat_ru namespace pattern as DocumentID, version by version. Its number is
        // 2 in all ten versions, one more than DocumentID everywhere, so the two stay adjacent in
        // the numbering.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns whatever was last assigned, with no default.
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The number changes across versions: 3 for 5.17.0 to 5.20.0, 4 for 5.21.0, and 5 from
        // 5.22.0. The shifts match INNSign taking number 3 from 5.21.0 and MCD_ID taking number 4
        // from 5.22.0. Every later pas_d member moves the same way: one higher in 5.21.0 and two
        // higher from 5.22.0 than in 5.17.0.
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "EECEDocHeaderAddInfo", "urn:alnonex:Information:Custo" +
            "msDocuments:PassengerDeclaration:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
            // Returns the stored reference with no lazy creation, so callers should expect null on
            // a new instance.
            get {
                return this.m_EECEDocHeaderAddInfo;
            }
            set {
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
        
        // StringLength(1) from DataAnnotations sets only a maximum of one character. Under that
        // attribute alone, "1" and an empty string pass and "12" does not. The numbers are 4
        // (5.17.0 to 5.20.0), 5 (5.21.0) and 6 (from 5.22.0).
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа перемещения:                              1 – сопровождаемый ба" +
            "гаж, включая ручную кладь;\r\n2 – несопровождаемый багаж (багаж, следующий отдельно о" +
            "т въезжающего/выезжающего лица); 3 – доставляемые в адрес (пересылаемые) товары без" +
            " въезда/выезда лица")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "MovingCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:PassengerDeclaration:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MovingCode {
            // Returns the raw code string with no lookup against the three listed values.
            get {
                return this.m_MovingCode;
            }
            // Stores any string, so a value such as "4" or "12" is kept even though it matches
            // neither the description nor the one-character limit.
            set {
                this.m_MovingCode = value;
            }
        }
        
        // StringLength(2) caps this at two characters. The numbers follow the shared shift
        // pattern: 5 for 5.17.0 to 5.20.0, 6 for 5.21.0, and 7 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Признак использования ПТД в форме электронного документа. ЭД")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "ElectronicDocumentSign", "urn:alnonex:Information:Cu" +
            "stomsDocuments:PassengerDeclaration:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign {
            // Returns the stored string, which is null until the setter runs.
            get {
                return this.m_ElectronicDocumentSign;
            }
            set {
                this.m_ElectronicDocumentSign = value;
            }
        }
        
        // A class-typed member, so its entries pass null as the type tag. The numbers are 6
        // (5.17.0 to 5.20.0), 7 (5.21.0) and 8 (from 5.22.0). Every entry uses the pas_d prefix
        // with the declaration's own namespace, except 5.25.0, which points at the 5.24.0
        // namespace.
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте")]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "DeclarantPerson", "urn:alnonex:Information:CustomsDo" +
            "cuments:PassengerDeclaration:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_198 DeclarantPerson {
            // Returns the stored declarant reference, which is null on a new instance.
            get {
                return this.m_DeclarantPerson;
            }
            set {
                this.m_DeclarantPerson = value;
            }
        }
        
        // TotalDigits(4) and MinInclusive("0") together describe a non-negative value with at most
        // four digits when the facets are applied. Worked through: "15" meets both, "0" is the
        // lowest allowed, "-1" falls below the minimum, and "12345" has five digits. The property
        // is a string, so none of these limits apply when it is set.
        [System.ComponentModel.DescriptionAttribute("Количество лиц, не достигших 16-летнего возраста")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "MinorPersonQuantity", "urn:alnonex:Information:Cust" +
            "omsDocuments:PassengerDeclaration:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MinorPersonQuantity {
            // Returns raw text. A caller needing a number has to parse it and deal with null or
            // non-numeric content itself.
            get {
                return this.m_MinorPersonQuantity;
            }
            // Stores the string unparsed, so "abc" is kept just as "3" is.
            set {
                this.m_MinorPersonQuantity = value;
            }
        }
        
        // The numbers are 8 (5.17.0 to 5.20.0), 9 (5.21.0) and 10 (from 5.22.0). The null type tag
        // marks this as a nested element.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах и транспортных средствах для личного пользования")]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "GoodsShipmentDetails", "urn:alnonex:Information:Cus" +
            "tomsDocuments:PassengerDeclaration:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentDetailsType_105 GoodsShipmentDetails {
            // Returns the stored goods reference, which is null unless assigned.
            get {
                return this.m_GoodsShipmentDetails;
            }
            set {
                this.m_GoodsShipmentDetails = value;
            }
        }
        
        // StringLength(1) allows at most one character. The numbers are 9, 10 and 11 across the
        // three version groups that the INNSign and MCD_ID additions create.
        [System.ComponentModel.DescriptionAttribute("Код роли лица, заполнившего документ                                      1 – декларант;\r\n2" +
            " – работник таможенного представителя;\r\n3 – лицо, действующее от имени и по поруч" +
            "ению декларанта ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "RoleCode", "urn:alnonex:Information:CustomsDocument" +
            "s:PassengerDeclaration:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            // Returns the stored role code with no mapping to a meaning.
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        // The numbers are 10 (5.17.0 to 5.20.0), 11 (5.21.0) and 12 (from 5.22.0). This element
        // immediately follows RoleCode in every version's numbering.
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "SignatoryRepresentativeDetails", "urn:alnonex:Infor" +
            "mation:CustomsDocuments:PassengerDeclaration:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 SignatoryRepresentativeDetails {
            // Returns the stored representative details, which are null until set.
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        // The numbers are 11 (5.17.0 to 5.20.0), 12 (5.21.0) and 13 (from 5.22.0), always one past
        // SignatoryRepresentativeDetails.
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "FilledPerson", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 FilledPerson {
            // Returns the stored reference, which is null until set.
            get {
                return this.m_FilledPerson;
            }
            set {
                this.m_FilledPerson = value;
            }
        }
        
        // The description speaks of changes or additions made to the passenger declaration after
        // goods are released. The numbers are 12 (5.17.0 to 5.20.0), 13 (5.21.0) and 14 (from
        // 5.22.0).
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые при внесении изменений (дополнений) в пассажирскую таможенную д" +
            "екларацию после выпуска товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "CorrectionDetails", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CorrectionDetailsType_65 CorrectionDetails {
            // Returns the stored correction details, which are null when no caller has assigned
            // any.
            get {
                return this.m_CorrectionDetails;
            }
            set {
                this.m_CorrectionDetails = value;
            }
        }
        
        // Shares DocumentID's 1-to-36 character facets but is mapped under pas_d in the
        // declaration namespace, not under cat_ru. The numbers are 13 (5.17.0 to 5.20.0), 14
        // (5.21.0) and 15 (from 5.22.0). This makes it the highest-numbered member in 5.17.0 and
        // 5.18.0.
        [System.ComponentModel.DescriptionAttribute("Идентификатор резервирования денежных средств для целей уплаты таможенных платежей")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "ReservationID", "urn:alnonex:Information:CustomsDocu" +
            "ments:PassengerDeclaration:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReservationID {
            // Returns the stored identifier, which is null until set.
            get {
                return this.m_ReservationID;
            }
            // Nothing checks length: an empty string is stored even though MinLength is 1.
            set {
                this.m_ReservationID = value;
            }
        }
        
        // This property has eight entries, starting at 5.19.0. Its number is 14 in 5.19.0 and
        // 5.20.0, 15 in 5.21.0, and 16 from 5.22.0, so in every version that maps it, it carries
        // the highest number. StringLength(2) caps it at two characters.
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства, на котором прибыл пассажир")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:Customs" +
            "Documents:PassengerDeclaration:5.26.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            // Returns the stored code. The getter behaves the same whatever version a document
            // targets, even for versions with no entry.
            get {
                return this.m_TransportModeCode;
            }
            // Stores the value without regard to version, so it can be set on an object meant for
            // 5.17.0 even though that version has no entry for it.
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        // Mapped under cat_ru in the CommonAggregateTypes namespaces, with six entries starting at
        // 5.21.0. It takes number 3 in each, right after RefDocumentID. It is declared near the
        // end of the class, so declaration order here does not follow the numbering. MinLength 10
        // and MaxLength 12 mean an 11-character value fits and a 9-character one does not.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored string, which is null until set.
            get {
                return this.m_INNSign;
            }
            // Stores any string, with no length or character check.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped under cat_ru from 5.22.0 onward with number 4 in all five entries. Together with
        // INNSign's number 3, this is why every pas_d member from EECEDocHeaderAddInfo on is
        // numbered two higher from 5.22.0 than in 5.17.0. For example, MovingCode goes from 4 to
        // 6.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, which is null until set.
            get {
                return this.m_MCD_ID;
            }
            // Stores any string, with no check against the 1-to-36 character facets.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
