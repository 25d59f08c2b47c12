/*
 * Describes a foreign individual who holds rights: surname and full name in Cyrillic and in Latin
 * script, the address in both scripts, and a nested ContactInformationType_105. There are six
 * strings and one object, each a field-backed get/set pair with no validation in code. Every
 * string carries attribute bounds with a minimum of 1 character and a maximum of 250 for names or
 * 1000 for addresses; the order numbers run 1 to 7. Unlike RightHolderOrganizationForeignType_48,
 * there is no registration field, and the Cyrillic address comes before the Latin one.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.TROISIntellectualProperty {
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о правообладателе - иностранном лице")]
    public class RightHolderPhysicalPersonForeignType_155 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Cyrillic surname, 1–250 characters by attribute. The setter itself accepts null, empty
        /// or longer text.
        /// </summary>
        private string PersonSurnameField;
        
        /// <summary>
        /// Full name in Cyrillic. Its limit is 250 characters, far below the 4000 allowed for an
        /// organisation's name in RightHolderOrganizationForeignType_48.
        /// </summary>
        private string FullNameField;
        
        /// <summary>
        /// Latin-script surname, order number 3. It is kept separately from PersonSurname, and no
        /// code here links the two or converts one into the other.
        /// </summary>
        private string PersonSurnameForeignField;
        
        /// <summary>
        /// Latin-script full name, 1–250 characters, order number 4.
        /// </summary>
        private string FullNameForeignField;
        
        /// <summary>
        /// Cyrillic address, element 5, with the Latin address at 6.
        /// RightHolderOrganizationForeignType_48 uses the reverse, with FullAddressLat at 5 and
        /// FullAddress at 6, so code copied between the two classes must keep each class's own
        /// numbers.
        /// </summary>
        private string FullAddressField;
        
        /// <summary>
        /// Latin-script address, 1–1000 characters.
        /// </summary>
        private string FullAddressLatField;
        
        /// <summary>
        /// Contact details, stored as a shared object reference and null until assigned. It is
        /// element 7, the last in the class.
        /// </summary>
        private ContactInformationType_105 ContactInformationField;
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "PersonSurname", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "PersonSurname", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Фамилия на кириллице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
        public string PersonSurname {
            get {
                return this.PersonSurnameField;
            }
            set {
                this.PersonSurnameField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "FullName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "FullName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Полное имя на кириллице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }

        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "PersonSurnameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "PersonSurnameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Фамилия на латинице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
        public string PersonSurnameForeign {
            get {
                return this.PersonSurnameForeignField;
            }
            set {
                this.PersonSurnameForeignField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "FullNameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "FullNameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Имя на латинице")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
        public string FullNameForeign {
            get {
                return this.FullNameForeignField;
            }
            set {
                this.FullNameForeignField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbProperty("5.25.0", "ipap", "FullAddressLat", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "FullAddressLat", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbProperty("5.25.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
