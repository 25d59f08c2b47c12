/*
 * Holds one representative of the person under audit, as the class's Description string reads
 * ("Представитель проверяемого лица"), as plain get/set properties over private fields. LorvaVel
 * attributes tie the class and each property to element names, prefixes, namespace URIs, order
 * numbers and simple-type names for seventeen schema versions, from 5.13.4 to 5.26.0. The class
 * itself checks and converts nothing: length limits, digit facets and the date type appear only as
 * attributes, and each setter stores the value it is given. Passport and Passport__1 both map to
 * the element name Passport with order 5, but split the versions between two identity-card types.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Представитель проверяемого лица")]
    [global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", null)]
    [global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", null)]
    [global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", null)]
    [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", null)]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", null)]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", null)]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", null)]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", null)]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", null)]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]
    public class SecondExempReceivedType_170 : global::LorvaVel.LorvaVelBase
    {
        // Backing field for PersonSurname. The empty constructor leaves it null, and the setter
        // writes into it directly. A null or empty surname therefore stays as given, even though
        // the attributes state a length of 1 to 150.
        private string m_PersonSurname;

        // Backing field for PersonName. Like the surname it starts null, is changed only through
        // its setter, and carries a stated limit of 1 to 150 characters that this class never
        // enforces.
        private string m_PersonName;

        // Backing field for PersonMiddleName. It has the same null start and the same 1 to 150
        // limit, which exists only in attributes, as the two name fields above it.
        private string m_PersonMiddleName;

        // Backing field for PersonPost. Among the four cat_ru string properties it is the only one
        // whose stated maximum is 250 characters instead of 150.
        private string m_PersonPost;

        // Holds the IdentityCardType_2 value for versions 5.13.4, 5.14.0 and 5.14.2, the only
        // versions the Passport property lists. Later versions keep the same element slot in
        // m_Passport__1. These are two separate fields, so setting one leaves the other as it was.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_Passport;

        // SheetsNumber is kept as text even though its attributes name the type Decimal. The
        // facets (5 total digits, minimum 0, 0 fraction digits) describe whole numbers from "0" to
        // "99999". For example, "120" fits, while "100000" has six digits and "2.5" has a fraction
        // digit. Nothing in this class tests these limits.
        private string m_SheetsNumber;

        // AppendixNumber is also kept as text mapped to Decimal. Its facets are a total-digit
        // limit of 3 and a minimum of 0, with no fraction-digit facet listed. By digit count,
        // "999" fits and "1000" has one digit too many. This class never checks either limit.
        private string m_AppendixNumber;

        // The receipt date is held as a string although its attributes name the type DateTime.
        // Whatever text is assigned is kept unchanged; nothing here parses, validates or formats
        // it.
        private string m_Date;

        // Reference to the document that confirms authority. Its type comes from the
        // CommonAggregateTypes namespace of the code, while its attributes place the element under
        // the adt_cat prefix.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;

        // Free-text note, with a stated length of 1 to 250. It is the only field whose property
        // maps to the resa prefix and the ResolutionAudit namespace, the same namespace family the
        // class-level attributes use.
        private string m_Comment;

        // Holds the RUIdentityCardType_50 value for versions 5.14.3 through 5.26.0, the versions
        // the Passport__1 property lists. It is independent of m_Passport, and neither property
        // reads or clears the other's field.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport__1;
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Фамилия")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(150)]
        [global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // The attributes map PersonSurname, for each of the seventeen versions, to the element
            // PersonSurname under prefix cat_ru with order 1. The CommonAggregateTypes URI stays
            // at 5.10.0 from 5.13.4 through 5.20.0 and changes only at 5.21.0, 5.22.0 and 5.24.0.
            // Version 5.23.0 reuses the 5.22.0 URI, and 5.25.0 and 5.26.0 reuse 5.24.0, so each
            // new version row must name the URI it actually uses, not its own number.
            get
            {
                // Returns the stored field as it is, with no default put in its place, so an unset
                // surname reads back as null.
                return this.m_PersonSurname;
            }
            // The setter does no trimming, length check or null check. An empty string or a
            // 200-character surname is stored exactly as given, whatever the 1 to 150 attributes
            // state.
            set
            {
                // A plain field assignment with no change notification or side effect, so the last
                // value set is the one the getter returns.
                this.m_PersonSurname = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Имя")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(150)]
        [global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // PersonName has order 2, between the surname (1) and the middle name (3). It uses the
            // same cat_ru version-to-URI table as PersonSurname, PersonMiddleName and PersonPost.
            // A change to that table, such as adding a version, means editing all four properties
            // in the same way.
            get
            {
                return this.m_PersonName;
            }
            // The value is stored unchecked. Any rule about the 150-character limit or an empty
            // name has to be applied by the caller or elsewhere, because this setter applies none.
            set
            {
                this.m_PersonName = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Отчество")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(150)]
        [global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // PersonMiddleName has order 3 and uses the shared cat_ru URI table. With a stated
            // minimum length of 1, an empty string falls short of the declared limit, while null
            // leaves the field unset. The class treats both the same way, since it simply stores
            // and returns them.
            get
            {
                return this.m_PersonMiddleName;
            }
            // The setter stores the value verbatim, like the other name setters, so clearing the
            // middle name means assigning null or an empty string yourself.
            set
            {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Должность")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // PersonPost has order 4, the last of the cat_ru properties. The Passport slot at
            // order 5 and the adt_cat properties follow it.
            get
            {
                return this.m_PersonPost;
            }
            // The value is stored unchanged. The 250-character maximum in the attributes is not
            // applied here, so longer text is kept as given.
            set
            {
                this.m_PersonPost = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Паспортные данные лица, получившего дубликат документа")]
        [global::LorvaVel.AlbProperty("5.13.4", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.2", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 Passport
        {
            // Passport carries AlbProperty rows for only three versions: 5.13.4 uses the
            // AuditCommonAggregateTypesCust URI 5.13.3, and 5.14.0 and 5.14.2 use 5.14.0. Its
            // type-name argument is null, as on the other complex-typed properties. From 5.14.3
            // on, this property has no row and Passport__1 takes the element.
            get
            {
                return this.m_Passport;
            }
            // Assigning here neither fills nor clears Passport__1. Code that fills the
            // representative for a given version must use the property that lists that version.
            // For example, 5.14.2 goes through Passport and 5.14.3 through Passport__1.
            set
            {
                this.m_Passport = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Количество листов приложений")]
        [global::LorvaVel.AlbTotalDigitsFacet(5)]
        [global::LorvaVel.AlbMinInclusiveFacet("0")]
        [global::LorvaVel.AlbFractionDigitsFacet(0)]
        [global::LorvaVel.AlbProperty("5.13.4", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.2", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.3", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.5", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.15.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.16.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.17.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.23.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.24.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            // SheetsNumber has order 6 under adt_cat. Its URI table differs from the cat_ru one:
            // 5.13.4 maps to 5.13.3, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to
            // 5.16.0, and 5.23.0 to its own 5.23.0 URI, where the cat_ru properties use 5.22.0.
            get
            {
                // Returns the stored text. A caller that needs the number must parse it itself,
                // and null comes back when the value was never set.
                return this.m_SheetsNumber;
            }
            // Any string is accepted. For example, "00120", "-3" and "abc" are all stored,
            // although only text matching the digit and minimum facets meets the stated rules.
            set
            {
                this.m_SheetsNumber = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Количество приложений")]
        [global::LorvaVel.AlbTotalDigitsFacet(3)]
        [global::LorvaVel.AlbMinInclusiveFacet("0")]
        [global::LorvaVel.AlbProperty("5.13.4", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.2", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.3", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.5", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.15.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.16.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.17.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.23.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.24.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AppendixNumber
        {
            // AppendixNumber has order 7 and follows the same adt_cat version-to-URI table as
            // SheetsNumber. Both rows must change together if a version's URI moves.
            get
            {
                // Returns the text as stored. The three-digit facet is not applied on read any
                // more than on write.
                return this.m_AppendixNumber;
            }
            // Stored verbatim. A value such as "1000" is kept even though its four digits exceed
            // the total-digit limit of 3.
            set
            {
                this.m_AppendixNumber = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Дата получения ")]
        [global::LorvaVel.AlbProperty("5.13.4", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.2", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.5", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Date has order 8 under adt_cat, with the simple-type name DateTime. It follows the
            // adt_cat URI table, so 5.23.0 maps to its own URI here.
            get
            {
                // Returns exactly the text that was set, so the format of the date is whatever the
                // caller wrote.
                return this.m_Date;
            }
            // Because the property is a string, the caller must give the date in the form the
            // target schema expects. No DateTime conversion or culture formatting happens in this
            // class.
            set
            {
                this.m_Date = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Документ, подтверждающий полномочия")]
        [global::LorvaVel.AlbProperty("5.13.4", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.2", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.3", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.5", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.15.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
        {
            // AuthoritesDocument has order 9 under adt_cat, with a null type name because its
            // value is a complex type. Its rows follow the same adt_cat URI table as the count and
            // date properties.
            get
            {
                // Returns the held reference unchanged, or null if no document was assigned.
                return this.m_AuthoritesDocument;
            }
            // The value is stored as passed, and null is accepted, so an unset authority document
            // is simply a null field.
            set
            {
                this.m_AuthoritesDocument = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Примечание")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.13.4", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            // Comment has order 10, the highest number used. It is the only property under prefix
            // resa, and its URIs match the class-level AlbClass rows version by version. For
            // example, 5.14.5 maps to 5.14.3, 5.19.0 to 5.16.0 and 5.26.0 to 5.24.0.
            get
            {
                // Returns the stored note. This is null until set, since nothing assigns a
                // default.
                return this.m_Comment;
            }
            // The setter accepts text of any length, including an empty string, despite the stated
            // limit of 1 to 250 characters.
            set
            {
                this.m_Comment = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Паспортные данные лица, получившего дубликат документа")]
        [global::LorvaVel.AlbProperty("5.14.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.5", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.15.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport__1
        {
            // Passport__1 is declared last but has order 5, the same slot and element name as
            // Passport. Keep the number 5 if either property is edited. It lists the fourteen
            // versions from 5.14.3 to 5.26.0 with the adt_cat URI table. Together with the three
            // versions on Passport, that makes seventeen, matching the class-level rows, and no
            // version appears on both.
            get
            {
                // Returns the RUIdentityCardType_50 reference as held, or null when only Passport,
                // or neither property, was filled.
                return this.m_Passport__1;
            }
            // Stored independently of m_Passport. Filling both leaves two values for the one
            // Passport slot, and the attribute rows of each property show which versions it
            // belongs to.
            set
            {
                this.m_Passport__1 = value;
            }
        }

        // Parameterless and empty, so a new instance starts with every field null. Every value,
        // including the passport for the relevant version, must be set through the properties
        // afterwards.
        public SecondExempReceivedType_170()
        {
        }
    }
}
