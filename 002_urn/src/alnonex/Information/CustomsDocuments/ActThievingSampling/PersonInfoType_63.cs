/*
 * Holds one person's details within an act document as plain fields behind get/set properties,
 * with no logic beyond storing and returning values. Each property has one AlbProperty attribute
 * per version string. Each attribute gives a prefix, an element name, a namespace and a position
 * number, so a single object describes the element under every version listed in the class-level
 * AlbClass attributes. The four name and post properties and the issue date use the cat_ru prefix
 * with CommonAggregateTypes namespaces. The address, workplace and both identity-card properties
 * use the ats prefix with the act's own namespace. None of the accessors checks length or format,
 * so the AlbMinLength and AlbMaxLength attributes are the only place those bounds appear.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling
{
    ///<summary>
    ///Сведения о лице
    ///</summary>
    [System.ComponentModel.Description("Сведения о лице")]
    [Serializable()]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    public class PersonInfoType_63: LorvaVelBase {
        
        // Backing store for PersonSurname. No constructor or other member assigns it, so it stays
        // null until the property setter runs. Because the class is marked Serializable,
        // field-based serializers capture this private field rather than the property.
        private string m_PersonSurname;
        
        // Backing store for PersonName. Like the surname field, it is null until assigned and is
        // reached only through its property, so any rule added to the property also covers every
        // read and write made through it.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName. It has the same 1 to 150 length bound as the surname
        // and given name, but the bound is declared only as attributes on the property and is not
        // enforced here.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost. It is the only text field whose declared upper bound is
        // 250 rather than 150, which matters for anything sizing storage or input from those
        // attributes.
        private string m_PersonPost;
        
        // Holds the signing date as text, even though every AlbProperty on IssueDate names the
        // type "DateTime". Any parsing or formatting between text and a date therefore happens
        // outside this class, and the field keeps whatever string it was given.
        private string m_IssueDate;
        
        // Holds an AddressType_51 from the CommonAggregateTypes namespace. Its attributes
        // nevertheless place the element under the act's own namespace with the ats prefix, so the
        // element's namespace and its content type's namespace differ.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_AddressWitness;
        
        // Holds the workplace as an OrganizationBaseType_59. Like the address, the content type
        // comes from CommonAggregateTypes while the element is mapped under the act namespace.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_PlaceEmployment;
        
        // Identity document used by the twelve versions 5.8.0 through 5.14.2. It is declared with
        // the general IdentityCardType_2 rather than the RU-specific type held by the next field.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Identity document used by the fourteen versions 5.14.3 through 5.26.0, typed as
        // RUIdentityCardType_50. The setters of the two identity fields are independent, so both
        // can hold a value at once; no shown code picks between them by version.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        ///<summary>
        ///Фамилия
        ///</summary>
        [AlbProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string PersonSurname {
            // The surname is at position 1 in every version's attribute list, ahead of the other
            // seven properties. For version 5.9.1 its attribute names the CommonAggregateTypes
            // 5.8.0 namespace, and for 5.21.0 it names 5.21.0; versions 5.11.0 through 5.20.0 all
            // share 5.10.0.
            get {
                // Returns the stored reference exactly as set, with no trimming or defaulting.
                // Before any assignment this is null, not an empty string, so a caller that
                // concatenates or measures it has to allow for null.
                return this.m_PersonSurname;
            }
            // Accepts any string, including null, an empty string or one longer than 150
            // characters. AlbMinLength(1) and AlbMaxLength(150) are only declared on the property,
            // so an out-of-range value is kept until something that reads those attributes rejects
            // it.
            set {
                // Replaces the previous value outright, with no notification and no record of the
                // earlier value, so when several writes happen the last one is what the getter and
                // any serializer see.
                this.m_PersonSurname = value;
            }
        }
        
        ///<summary>
        ///Имя
        ///</summary>
        [AlbProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string PersonName {
            // The given name is at position 2 in each version's list, directly after the surname.
            // Its namespace mapping per version matches the surname's exactly; for example, 5.23.0
            // points at CommonAggregateTypes 5.22.0 and 5.26.0 points at 5.24.0.
            get {
                // Returns the field directly, so a name that was never set reads back as null. A
                // 151-character name assigned earlier reads back intact, because nothing here
                // applies the declared bound.
                return this.m_PersonName;
            }
            // Stores the value without checking it against AlbMinLength(1) or AlbMaxLength(150).
            // For example, an empty string is accepted here even though it is below the minimum
            // length of 1 declared on this property.
            set {
                // A plain overwrite, so reading PersonName right after setting it returns the same
                // reference that was passed in.
                this.m_PersonName = value;
            }
        }
        
        ///<summary>
        ///Отчество
        ///</summary>
        [AlbProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string PersonMiddleName {
            // The middle name is at position 3, between the given name and the post. All 26
            // version attributes mark it with the same false flag as every other property in the
            // class, so that argument does not tell this element apart from the others.
            get {
                // Returns null until a value is assigned. Because the getter adds nothing, a
                // person with no middle name and a person whose middle name was set to null look
                // the same to a reader of this property.
                return this.m_PersonMiddleName;
            }
            // Takes any string and applies no length rule. The declared range of 1 to 150
            // characters, the same as the surname and given name, lives only in the attributes
            // above the property.
            set {
                // Overwrites the stored middle name. Assigning null clears it back to the same
                // state as a newly created object.
                this.m_PersonMiddleName = value;
            }
        }
        
        ///<summary>
        ///Должность
        ///</summary>
        [AlbProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PersonPost {
            // The post is at position 4 and is the last of the four text properties that share the
            // cat_ru prefix and the 1-to-N length attributes. Its upper bound is 250 rather than
            // the 150 used for the name parts.
            get {
                // Returns the stored text unchanged. A value longer than 250 characters set
                // earlier comes back in full, since the bound from AlbMaxLength(250) is not
                // applied in either accessor.
                return this.m_PersonPost;
            }
            // Accepts any string, null included. A 200-character post is within this property's
            // 250 limit but would exceed the 150 limit declared on each name part, so the bounds
            // differ between otherwise similar properties.
            set {
                // Replaces the stored post, and the getter returns the new value immediately
                // afterwards.
                this.m_PersonPost = value;
            }
        }
        
        // Maps IssueDate to position 5 under the cat_ru prefix in all 26 versions, using the same
        // CommonAggregateTypes namespace per version as the name and post properties. The last
        // attribute argument is "DateTime" even though the property's C# type is string.
        [AlbProperty("5.11.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата подписания")]
        public string IssueDate {
            // Returns the date text exactly as stored. Unlike the name and post properties, this
            // one has no XML summary and no length attributes; the Description attribute is its
            // only human-readable label.
            get {
                // No parsing happens on read, so a malformed date string comes back unchanged, and
                // an unset date reads as null.
                return this.m_IssueDate;
            }
            // Accepts any string. Whatever text is assigned is what the field holds, whether or
            // not it is a valid date, because no attribute or code here constrains its format or
            // length.
            set {
                // A plain overwrite of the date text, with no conversion to or from DateTime on
                // the way in.
                this.m_IssueDate = value;
            }
        }
        
        ///<summary>
        ///Домашний адрес
        ///</summary>
        [AlbProperty("5.11.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ats", "AddressWitness", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Домашний адрес")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 AddressWitness {
            // The address is at position 6 and is the first property to use the ats prefix and the
            // act's own namespace. Each version's namespace matches the class-level AlbClass
            // mapping for that version: for example, 5.13.2 maps to 5.12.0, 5.14.2 maps to 5.14.0
            // and 5.19.0 maps to 5.17.0.
            get {
                // Returns whatever AddressType_51 value was last assigned, or the field's default
                // if none was. No address object is created on demand, so a reader must handle the
                // unset case.
                return this.m_AddressWitness;
            }
            // Stores the supplied address with no check. The element's namespace comes from the
            // ats attributes on this property, not from the CommonAggregateTypes namespace of the
            // AddressType_51 type itself.
            set {
                // Replaces the stored address. Nothing in this class reads the address back in
                // order to validate or combine it with the other fields.
                this.m_AddressWitness = value;
            }
        }
        
        ///<summary>
        ///Место работы 
        ///</summary>
        [AlbProperty("5.11.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ats", "PlaceEmployment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Место работы ")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 PlaceEmployment {
            // The workplace is at position 7, after the address and before the identity document.
            // Like the address, its per-version namespace follows the class-level mapping; for
            // example, 5.25.0 and 5.26.0 both use the 5.24.0 act namespace.
            get {
                // Returns the stored OrganizationBaseType_59, or the field's default when nothing
                // has been set. No substitute value is created on read.
                return this.m_PlaceEmployment;
            }
            // Accepts the workplace value without inspecting it. The trailing space in the
            // Description text "Место работы " is part of the attribute string exactly as written.
            set {
                // Overwrites the stored workplace. No other field depends on it, so the order of
                // assignments among this class's properties does not matter.
                this.m_PlaceEmployment = value;
            }
        }
        
        ///<summary>
        ///Документ, удостоверяющий личность
        ///</summary>
        [AlbProperty("5.11.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Position 8, element name IdentityCard, for 12 of the class's 26 versions: 5.8.0,
            // 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 through 5.13.4, 5.14.0 and 5.14.2. No attribute
            // here covers 5.14.3 or later; those versions are listed only on IdentityCard__1.
            get {
                // Returns the general-type identity document. For a version such as 5.20.0 this
                // property has no attribute, so the value it holds has no element mapping under
                // that version.
                return this.m_IdentityCard;
            }
            // Stores the document without regard to version. Setting this property does not clear
            // IdentityCard__1, so after both setters run, both fields hold a value.
            set {
                // Replaces the stored general-type identity document. The RU-typed field is left
                // unchanged.
                this.m_IdentityCard = value;
            }
        }
        
        ///<summary>
        ///Документ, удостоверяющий личность
        ///</summary>
        [AlbProperty("5.14.3", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Also position 8 with element name IdentityCard, but for the 14 versions 5.14.3
            // through 5.26.0. Added to the 12 versions on IdentityCard, that makes all 26 class
            // versions, and no version appears on both properties.
            get {
                // Returns the RU-typed identity document. For an early version such as 5.9.0 this
                // property has no attribute, so only IdentityCard has a mapping there.
                return this.m_IdentityCard__1;
            }
            // Accepts an RUIdentityCardType_50 with no check. Like the other setter, it leaves the
            // general-type identity field untouched.
            set {
                // Overwrites the RU-typed document. The doubled-underscore suffix separates this
                // member from IdentityCard, since both map to the same element name.
                this.m_IdentityCard__1 = value;
            }
        }
    }
}
