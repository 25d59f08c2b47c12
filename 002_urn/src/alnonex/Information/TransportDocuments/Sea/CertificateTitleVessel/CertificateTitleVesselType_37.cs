/*
 * Holds the data of a vessel ownership certificate, as the class Description caption says, in
 * string and object properties that each store and return one private field, with no other logic.
 * The WelvavioClass and WelvavioProperty attributes give each member, for each of 26 schema
 * version strings, a namespace URN, a prefix, an element or attribute name, an order index and a
 * type tag. Code that reads those attributes can therefore lay out one object for many versions.
 * INNSign joins the layout from 5.21.0 and MCD_ID from 5.22.0, and each shifts the order index of
 * every later certificate element by one. Length limits are declared as attributes only, and no
 * setter checks them.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    

    // Serializable marks the type for .NET runtime serialization, and the Description caption
    // reads roughly "certificate of ownership of a vessel". Each WelvavioClass entry pairs a
    // version string with a namespace URN and the element name CertificateTitleVessel, and many
    // versions share one URN. Traced mapping: 5.8.0 and 5.9.0 use the 5.8.0 URN and 5.9.1 has its
    // own. 5.11.0 uses the 5.10.0 URN, 5.12.0 to 5.14.2 use 5.12.0, and 5.14.3 to 5.20.0 use
    // 5.14.3. 5.21.0, 5.22.0 and 5.23.0 each have their own, and 5.24.0 to 5.26.0 use 5.24.0. The
    // entries are in string order, so 5.8.0 to 5.9.1 come last.
    [Serializable()]
    [Description("Свидетельство о праве собственности на судно")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", "CertificateTitleVessel")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", "CertificateTitleVessel")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", "CertificateTitleVessel")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", "CertificateTitleVessel")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", "CertificateTitleVessel")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", "CertificateTitleVessel")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", "CertificateTitleVessel")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", "CertificateTitleVessel")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", "CertificateTitleVessel")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", "CertificateTitleVessel")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", "CertificateTitleVessel")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", "CertificateTitleVessel")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", "CertificateTitleVessel")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", "CertificateTitleVessel")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", "CertificateTitleVessel")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", "CertificateTitleVessel")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", "CertificateTitleVessel")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", "CertificateTitleVessel")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", "CertificateTitleVessel")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", "CertificateTitleVessel")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", "CertificateTitleVessel")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", "CertificateTitleVessel")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", "CertificateTitleVessel")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", "CertificateTitleVessel")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", "CertificateTitleVessel")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", "CertificateTitleVessel")]
    public class CertificateTitleVesselType_37: LorvaVelBase
    {
        // This is the only field with an initializer, so a new instance already returns this value
        // from DocumentModeID without any setter call. Assigning null or another string replaces
        // it for good, because nothing in the class restores the preset.
        private string m_DocumentModeID = "1003207E";
        
        // Backs DocumentID and is null until assigned, as is every other string field apart from
        // m_DocumentModeID. Nothing in the class fills it, so an identifier exists only if a
        // caller supplies one.
        private string m_DocumentID;
        
        // Backs RefDocumentID and is kept apart from m_DocumentID. The two identifiers share the
        // same declared 1 to 36 character range but are never compared or linked.
        private string m_RefDocumentID;
        
        // Backs IssuedInspectorate. It is free text with a declared range of 1 to 50 characters
        // that is held only as an attribute on the property.
        private string m_IssuedInspectorate;
        
        // Backs IssuedChief. It has the same declared 1 to 50 range as m_IssuedInspectorate, but
        // it is a separate value, so the two basin names can differ.
        private string m_IssuedChief;
        
        // Backs RegistrationNumber, which carries the narrowest declared length of any string
        // here: at most 7 characters.
        private string m_RegistrationNumber;
        
        // Holds the issue date as text, not as a DateTime. The property's type tag names DateTime,
        // but nothing in this class parses or formats the value, so whatever string is stored is
        // what later code receives.
        private string m_IssueDateDoc;
        
        // Holds the shipowner data as a ShipownerType_47 from the certificate's own C# namespace.
        // It keeps the type's default value until a caller assigns one.
        private urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.ShipownerType_47 m_Shipowner;
        
        // Holds the vessel details. Its type comes from the TransportCommonAgregateTypesCust C#
        // namespace rather than the certificate's own, yet the Vessel property still maps the
        // element into the certificate's ctv URNs.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.ShipDataType_229 m_Vessel;
        
        // Holds the register data as a RegisterType_227 from the certificate's own C# namespace.
        // The class never creates one, so it stays at the type default until set.
        private urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.RegisterType_227 m_Register;
        
        // Holds the chief's signature as a PersonSignatureType_195 from the CommonAggregateTypes
        // C# namespace. Nothing in the class ties it to IssuedChief.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_SignatureChief;
        
        // This field is declared after every certificate field, yet its property takes order index
        // 3 in 5.21.0 and later, ahead of IssuedInspectorate. The order of field declarations
        // therefore says nothing about element order; only the order indexes on the attributes
        // carry it.
        private string m_INNSign;
        
        // This field is declared last, but its property takes order index 4 from 5.22.0, between
        // INNSign and IssuedInspectorate. Like m_INNSign, it has no mapping entry for older
        // versions.
        private string m_MCD_ID;
        
        // DocumentModeID is the only member mapped with WelvavioPropertyAttributeKind.XmlAttribute
        // rather than XmlElement. It has an empty prefix and order index 0, while every element
        // starts at 1. Its URN for each version matches the class-level WelvavioClass URN exactly;
        // for example, 5.13.2 maps to the 5.12.0 URN. Each version string on the class has exactly
        // one matching entry here and on every other property that exists in that version, so a
        // new version string needs an entry on each of them. The caption reads roughly "identifier
        // of the document kind".
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the preset default from m_DocumentModeID until a setter call replaces it. An
            // instance whose DocumentModeID was never assigned therefore never returns null here.
            get
            {
                return this.m_DocumentModeID;
            }
            // Stores the value as given, null and empty strings included. No format is enforced,
            // and the preset is lost once it is overwritten.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped under the cat_ru prefix in the CommonAggregateTypes URN family, not the
        // certificate's own URNs, and that family moves on its own schedule. For 5.9.1 this entry
        // uses the CommonAggregateTypes 5.8.0 URN while the class uses its own 5.9.1 URN. For
        // 5.23.0 this entry uses 5.22.0 while the class uses 5.23.0. The order index is 1 in all
        // 26 versions, the lowest element index, and the declared length runs from 1 to 36
        // characters.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID
        {
            // Null until assigned, because nothing in this class generates an identifier.
            get
            {
                return this.m_DocumentID;
            }
            // Accepts any string without checking it; a 37-character value is stored unchanged
            // even though the declared maximum is 36.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        // Same shape as DocumentID: the cat_ru prefix, the same CommonAggregateTypes URN for each
        // version, and 1 to 36 characters. It takes order index 2 in all 26 versions, so it always
        // follows DocumentID. It also precedes INNSign from 5.21.0 and every ctv element. Its
        // caption describes it as the identifier of the source document.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID
        {
            // Returns whatever was last assigned, or null if nothing was. Its value is independent
            // of DocumentID.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stored independently of m_DocumentID, with no check that stops the two identifiers
            // from being equal or requires either one to be set.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        // The first element in the certificate's own ctv namespace, with URNs that match the
        // class-level mapping for each version. Its order index moves with the version. It is 3 up
        // to 5.20.0 and in 5.8.0 to 5.9.1, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0
        // where MCD_ID takes 4. The declared length is 1 to 50 characters. The caption names the
        // basin for which the river shipping inspectorate issued the certificate.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ctv", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование бассейна, по которому выдано свидетельство Государственной речной судоходной инспекцией")]
        public string IssuedInspectorate
        {
            // Returns the stored basin name, or null if none was set. The getter applies no
            // default.
            get
            {
                return this.m_IssuedInspectorate;
            }
            // No trimming or length check; an empty string is stored even though the declared
            // minimum length is 1.
            set
            {
                this.m_IssuedInspectorate = value;
            }
        }
        
        // Always one order step after IssuedInspectorate: 4 through 5.20.0, 5 in 5.21.0, and 6
        // from 5.22.0. It has the same ctv URNs and the same declared 1 to 50 character range. The
        // caption names the basin whose chief signs the certificate, and the signature itself is
        // held separately in SignatureChief.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ctv", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование бассейна, начальник которого   подписывает свидетельство.")]
        public string IssuedChief
        {
            // Returns the stored name, or null if none was set. It is not derived from
            // IssuedInspectorate even when both name the same basin.
            get
            {
                return this.m_IssuedChief;
            }
            // Stores the value without validation; a 51-character string is kept as is even though
            // the declared maximum is 50.
            set
            {
                this.m_IssuedChief = value;
            }
        }
        
        // Has the narrowest declared length of the string elements, 1 to 7 characters. A
        // 7-character number fits, while an 8-character one exceeds the declared maximum. The
        // order index is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, and the URNs match the
        // class-level ctv mapping for each version. The caption calls it the certificate's
        // registration number.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.11.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ctv", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Регистрационный номер свидетельства")]
        public string RegistrationNumber
        {
            // Returns the stored number as text. Leading zeros or letters are kept because the
            // value is never converted to a number.
            get
            {
                return this.m_RegistrationNumber;
            }
            // Stores any string; the declared range of 1 to 7 characters is not checked here.
            set
            {
                this.m_RegistrationNumber = value;
            }
        }
        
        // Unlike the other string elements, it has no length attributes, and its type tag is
        // DateTime rather than String while the C# property stays a string. Any date conversion or
        // format rule therefore lies outside this class. The order index is 6 through 5.20.0, 7 in
        // 5.21.0 and 8 from 5.22.0, with the ctv URNs of each version.
        [WelvavioProperty("5.11.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ctv", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи сертификата")]
        public string IssueDateDoc
        {
            // Returns the raw date text as stored, or null; no DateTime value is built here.
            get
            {
                return this.m_IssueDateDoc;
            }
            // Accepts any text, including a string that is not a date at all, because the setter
            // does no parsing.
            set
            {
                this.m_IssueDateDoc = value;
            }
        }
        
        // The first of four nested elements. Their entries pass (string)null as the type tag
        // instead of a simple type name such as String or DateTime, which separates them from the
        // text-valued members. The value is a ShipownerType_47. The order index is 7 through
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, in the ctv namespace.
        [WelvavioProperty("5.11.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ctv", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о судовладельце")]
        public urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.ShipownerType_47 Shipowner
        {
            // Returns the stored ShipownerType_47. The class never creates one, so it stays at the
            // type's default until assigned.
            get
            {
                return this.m_Shipowner;
            }
            // Stores the value as passed, with no check on its contents.
            set
            {
                this.m_Shipowner = value;
            }
        }
        
        // The property type comes from TransportCommonAgregateTypesCust rather than the
        // certificate's C# namespace. The entries still map the element with the ctv prefix and
        // the certificate's URNs, such as 5.14.3 for 5.17.0. The order index is 8 through 5.20.0,
        // 9 in 5.21.0 and 10 from 5.22.0, and the type tag is (string)null like the other nested
        // elements.
        [WelvavioProperty("5.11.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ctv", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Реквизиты судна")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.ShipDataType_229 Vessel
        {
            // Returns the stored vessel details, or the type default if none were assigned.
            get
            {
                return this.m_Vessel;
            }
            // Stores the vessel details without checking them against Shipowner or Register.
            set
            {
                this.m_Vessel = value;
            }
        }
        
        // Typed RegisterType_227 from the certificate's own C# namespace. The caption names the
        // state ship register of the Russian Federation. The order index is 9 through 5.20.0, 10
        // in 5.21.0 and 11 from 5.22.0, so it always comes directly before SignatureChief.
        [WelvavioProperty("5.11.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ctv", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Государственный судовой реестр Российской Федерации")]
        public urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.RegisterType_227 Register
        {
            // Returns the stored register data, or the type default until assigned.
            get
            {
                return this.m_Register;
            }
            // Stores the register data as given. Nothing here derives RegistrationNumber from it
            // or the reverse.
            set
            {
                this.m_Register = value;
            }
        }
        
        // The last element in every version: order index 10 through 5.20.0, 11 in 5.21.0 and 12
        // from 5.22.0. Its type, PersonSignatureType_195, comes from CommonAggregateTypes, but the
        // element stays in the ctv namespace. DocumentID, RefDocumentID, INNSign and MCD_ID are
        // the members that use the cat_ru prefix instead. The caption calls it the signature of
        // the chief of the river shipping inspectorate.
        [WelvavioProperty("5.11.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ctv", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Подпись начальника Государственной речной судоходной инспекции.")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 SignatureChief
        {
            // Returns the stored signature, or the type default if none was set.
            get
            {
                return this.m_SignatureChief;
            }
            // Stores the signature as passed. It is not linked to IssuedChief or checked against
            // it.
            set
            {
                this.m_SignatureChief = value;
            }
        }
        
        // Mapped only in 5.21.0 through 5.26.0; no entry exists for 5.8.0 to 5.20.0. It uses the
        // cat_ru prefix and order index 3, which places it right after RefDocumentID and pushes
        // every ctv element one index later. Its CommonAggregateTypes URN is 5.21.0 for 5.21.0,
        // 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The declared length is 10
        // to 12 characters: 10 or 12 fit, 9 or 13 do not. The caption calls it the INN of the МЧД
        // owner.
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Stays null unless set; nothing here relates it to the schema version an object is
            // meant for.
            get
            {
                return this.m_INNSign;
            }
            // Stores any string whatever the version. A value set on an object meant for 5.20.0 or
            // earlier has no WelvavioProperty entry for that version.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        // Mapped only in 5.22.0 to 5.26.0, one version later than INNSign, with the cat_ru prefix
        // and order index 4. Traced for 5.22.0: DocumentModeID 0, DocumentID 1, RefDocumentID 2,
        // INNSign 3, MCD_ID 4, IssuedInspectorate 5, IssuedChief 6, RegistrationNumber 7,
        // IssueDateDoc 8, Shipowner 9, Vessel 10, Register 11, SignatureChief 12. The declared
        // length is 1 to 36 characters, the same as DocumentID. The caption describes a
        // registration number for a power of attorney in МЧД format.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored number, or null; it is not read from INNSign or checked against
            // it.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores any string; the declared range of 1 to 36 characters and the version range
            // starting at 5.22.0 are not checked here.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
