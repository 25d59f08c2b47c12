/*
 * Describes a foreign organisation that holds rights: its legal form and name, each in Cyrillic
 * and Latin script, its address in both scripts, its registration details in the country of
 * incorporation, and a nested ContactInformationType_105. There are seven string properties and
 * one object property, each a get/set pair over a private field with no logic. Length limits and
 * element order are declared only in attributes. The order numbers run 1 to 8 in declaration
 * order. Each string has a minimum of 1 and a maximum of 250, 1000 or 4000 characters, depending
 * on the field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.TROISIntellectualProperty {
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о правообладателе - иностранной организации")]
    public class RightHolderOrganizationForeignType_48 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Legal form in Cyrillic, limited by attributes to 1–250 characters. The setter accepts
        /// anything, including null or an empty string; the minimum of 1 rejects these only where
        /// the attributes are checked.
        /// </summary>
        private string OpfRusField;
        
        /// <summary>
        /// Full name in Cyrillic. Its upper bound of 4000 characters is the largest in this class,
        /// sixteen times the 250 allowed for the legal form.
        /// </summary>
        private string FullNameRusField;
        
        /// <summary>
        /// Latin-script counterpart of OpfRus, with the same 1–250 bounds. The two are independent
        /// fields, and no code here keeps them consistent with each other.
        /// </summary>
        private string OpfForeignField;
        
        /// <summary>
        /// Latin-script counterpart of FullNameRus, also bounded at 1–4000 characters.
        /// </summary>
        private string FullNameForeignField;
        
        /// <summary>
        /// Address in Latin script, 1–1000 characters. Here the Latin address is element 5 and the
        /// Cyrillic one element 6, the reverse of the name pairs, where Cyrillic comes first. The
        /// numbers are literals in the attributes, so moving the properties around in the source
        /// does not change them.
        /// </summary>
        private string FullAddressLatField;
        
        /// <summary>
        /// Cyrillic address, 1–1000 characters, with order number 6, after the Latin address.
        /// </summary>
        private string FullAddressField;
        
        /// <summary>
        /// Registration details in the country of incorporation, held as free text of 1–250
        /// characters. No structure is imposed beyond the length bounds.
        /// </summary>
        private string RegistrationInfoField;
        
        /// <summary>
        /// Nested contact object, stored by reference and null until set. Its AlbProperty passes
        /// null as the type name, as the other object-valued properties do.
        /// </summary>
        private ContactInformationType_105 ContactInformationField;
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "OpfRus", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "OpfRus", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Организационно-правовая форма на кириллице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
        public string OpfRus {
            get {
                return this.OpfRusField;
            }
            set {
                this.OpfRusField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "FullNameRus", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "FullNameRus", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование на кириллице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
        public string FullNameRus {
            get {
                return this.FullNameRusField;
            }
            set {
                this.FullNameRusField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "OpfForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "OpfForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Организационно-правовая форма на латинице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
        public string OpfForeign {
            get {
                return this.OpfForeignField;
            }
            set {
                this.OpfForeignField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "FullNameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "FullNameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование на латинице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
        public string FullNameForeign {
            get {
                return this.FullNameForeignField;
            }
            set {
                this.FullNameForeignField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "FullAddressLat", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "FullAddressLat", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес на латинице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(1000)]
        public string FullAddressLat {
            get {
                return this.FullAddressLatField;
            }
            set {
                this.FullAddressLatField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес на кириллице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(1000)]
        public string FullAddress {
            get {
                return this.FullAddressField;
            }
            set {
                this.FullAddressField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "RegistrationInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "RegistrationInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Сведения о регистрации организации в стране инкорпорации")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
        public string RegistrationInfo {
            get {
                return this.RegistrationInfoField;
            }
            set {
                this.RegistrationInfoField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Контактная информация")]
        public ContactInformationType_105 ContactInformation {
            get {
                return this.ContactInformationField;
            }
            set {
                this.ContactInformationField = value;
            }
        }
    }
}
