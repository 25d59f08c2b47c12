#pragma warning disable 1591

namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    using System;
    using LorvaVel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о руководителе организации
    /// </summary>
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о руководителе организации")]
    public class ChiefType_202 : LorvaVelBase {
        
        // Backing store for PersonSurname. It starts as null and stays null until the setter runs,
        // so a new instance reports no surname rather than an empty string. The class is marked
        // Serializable, and runtime serialization writes this private field by its name, so
        // renaming it changes the serialized shape even though the public property name stays the
        // same.
        private string m_PersonSurname;
        
        // Backing store for PersonName, null until assigned. Its declared bounds match the
        // surname's, 1 to 150 characters. In every version mapping it takes position 2, directly
        // after the surname.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName, the patronymic. Nothing in this class requires it to
        // be set before the other fields, or treats a null value differently from a filled one; it
        // holds whatever was last assigned.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost. Unlike the three name fields, its property declares an
        // upper bound of 250 characters rather than 150. A 200-character title therefore falls
        // within the declared limit for the post, while the same length for a surname would not.
        private string m_PersonPost;
        
        // Backing store for ChiefText, the head's full name and post written in the genitive case.
        // Its property is the only one of the five mapped with the declc prefix into the
        // DeclarationConformity namespace. The other four use cat_ru and the CommonAggregateTypes
        // namespace.
        private string m_ChiefText;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Фамилия")]
        public string PersonSurname {
            // Returns the stored surname unchanged, or null when nothing has been assigned; the
            // getter does no trimming or length check. For version 5.23.0 the mapping names
            // element PersonSurname under prefix cat_ru in the CommonAggregateTypes 5.22.0
            // namespace at position 1. Versions 5.13.2 through 5.20.0 all point at the 5.10.0
            // namespace instead.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value as given. The declared bounds of 1 to 150 characters are metadata
            // on the property and are not checked here. Assigning an empty string, below the
            // minimum of 1, or a 151-character surname, one past the maximum, both succeed, and
            // the getter then returns the value as is.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Имя")]
        public string PersonName {
            // Returns the stored given name, or null if it was never set. Its version mappings
            // move in step with the surname's: 5.21.0 maps to the CommonAggregateTypes 5.21.0
            // namespace, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 through 5.26.0 map to 5.24.0.
            get {
                return this.m_PersonName;
            }
            // Overwrites the previous given name with no comparison, trimming or bound check.
            // Assigning null clears it, and assigning the same value twice has no further effect.
            // The 150-character maximum exists only in the attributes, and this setter does not
            // consult them.
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Отчество")]
        public string PersonMiddleName {
            // Returns the stored patronymic, or null. Version 5.14.5 shows how the two namespace
            // families diverge. The class itself resolves to the DeclarationConformity 5.14.3
            // namespace, while this element stays in the CommonAggregateTypes 5.10.0 namespace
            // under prefix cat_ru at position 3.
            get {
                return this.m_PersonMiddleName;
            }
            // Stores the patronymic without checks. A value of 1 to 150 characters is within the
            // declared bounds, but an empty string or a longer value is accepted here all the
            // same.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Должность")]
        public string PersonPost {
            // Returns the stored post, or null. It sits at position 4 in every version mapping,
            // after the three name parts, and shares their cat_ru prefix and CommonAggregateTypes
            // namespace version by version.
            get {
                return this.m_PersonPost;
            }
            // Stores the post unchanged. The declared range is 1 to 250 characters, so a
            // 250-character post is at the upper limit and a 251-character one exceeds it. The
            // setter accepts both, since it reads no attributes.
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Указание ФИО руководителя и должности в родительном падеже
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.2", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "declc", "ChiefText", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Указание ФИО руководителя и должности в родительном падеже")]
        public string ChiefText {
            // Returns the stored genitive-case text, or null. Its namespace per version mirrors
            // the class attributes rather than the CommonAggregateTypes family. For 5.13.4 it
            // resolves to the DeclarationConformity 5.13.3 namespace, for 5.19.0 to 5.16.0 and for
            // 5.26.0 to 5.24.0, each time with prefix declc at position 5.
            get {
                return this.m_ChiefText;
            }
            // Stores the text as given. Nothing here builds it from the surname, given name,
            // patronymic or post, so it can differ from them unless the caller keeps the values
            // matched. Its declared bounds are 1 to 250 characters, the same as the post's, and
            // not the sum of the four parts.
            set {
                this.m_ChiefText = value;
            }
        }
    }
}
