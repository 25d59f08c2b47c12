/*
 * Two plain data classes describe parts of a goods-transfer permit record: one holds four text
 * parts of a registration number, and the other links a registration-number object with an object
 * of application details. Every property is an unchecked get/set pair over its own private field,
 * so a value is stored exactly as assigned, including null. The format rules and the per-version
 * XML metadata live only in attributes, and nothing here reads them. Instances share no state and
 * need no particular order of calls; a caller may fill the properties in any sequence and leave
 * any of them unset.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Регистрационный номер документа
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0")]
    public class RegNumType_78 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for CustomsCode. It starts as null and stays null until the setter runs.
        /// Because the class is marked Serializable, field-based serializers write this field
        /// rather than the property, so renaming it changes the serialized form.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Holds the registration date as raw text. The property's metadata names the value type
        /// "DateTime", but no parsing or formatting happens here. Whatever string is assigned is
        /// kept and returned unchanged, so a caller must supply text in the format the consumer of
        /// that metadata expects.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing field for Number. The length bounds declared on the property (1 to 10) do not
        /// apply to this field. A direct write to it skips even the property and its attributes.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Backing field for AddNumber. The three-character maximum declared on the property is not
        /// checked when this field is written.
        /// </summary>
        private string m_AddNumber;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged. The regular-expression attribute above allows
            // only exactly 2, 5 or 8 ASCII digits: "10005" matches and "1000" does not. That check
            // takes effect only when a DataAnnotations validation pass runs. A null or empty value
            // counts as valid under RegularExpressionAttribute.
            get {
                return this.m_CustomsCode;
            }
            // Stores any string, including one that breaks the pattern, because the setter has no
            // checks. For example, assigning "ABC" succeeds here and fails only when the object is
            // validated. Element order 1 in the metadata puts this value first among the four
            // number parts.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата регистрации")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the date text exactly as stored. No conversion to or from DateTime takes
            // place on this path.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any text without checking it as a date. Metadata order 2 places this element
            // after CustomsCode and before Number in each listed version.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер 
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the sequence number as text, so leading zeros are kept: "0001234" stays
            // seven characters and is never read as the integer 1234.
            get {
                return this.m_Number;
            }
            // Stores the value without enforcing the declared bounds. An empty string, or an
            // 11-character value such as "12345678901", is accepted here. The minimum of 1 and
            // maximum of 10 matter only to whatever code reads the AlbMinLength and AlbMaxLength
            // attributes. The metadata gives this element order 3.
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// 4-ая часть номера "РПТ"
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("4-ая часть номера \"РПТ\"")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // Returns the fourth part of the number as stored. StringLengthAttribute(3) sets only
            // a maximum length with a minimum of zero, so "", "7" and "A12" all pass validation,
            // while "1234" fails it. A null value is also treated as valid.
            get {
                return this.m_AddNumber;
            }
            // Stores the value with no length check. The metadata places this element last, at
            // order 4. In each property's attribute list, version 5.19.0 reuses the 5.18.0
            // namespace and 5.26.0 reuses the 5.25.0 namespace. Adding a version means adding a
            // matching attribute line to the class and to all four properties.
            set {
                this.m_AddNumber = value;
            }
        }
    }
    
    
    /// <summary>
    /// Сведения о заявлении на передачу товаров
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о заявлении на передачу товаров")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0")]
    public class AppInfoType_245 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Reference to the registration-number object of the application. It is null until
        /// assigned, and the class never creates an instance of it. Code that reads through this
        /// property must handle null.
        /// </summary>
        private AppRegNumType_78 m_AppRegNumber;
        
        /// <summary>
        /// Reference to the application details object. It is null until assigned and has no
        /// default instance.
        /// </summary>
        private AppTransferGoodsSTZType_117 m_AppTransferGoodsSTZ;

        /// <summary>
        /// Регистрационный номер Заявления на передачу товаров 
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер Заявления на передачу товаров ")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AppRegNumType_78 AppRegNumber {
            // Returns the stored reference itself, not a copy. Changes made through the returned
            // object therefore show up in this instance too. Unlike the scalar properties in the
            // first class, its metadata gives null as the type name and order 1.
            get {
                return this.m_AppRegNumber;
            }
            // Keeps whatever reference is passed in, null included, and does no validation. Two
            // AppInfoType_245 objects given the same object share it, so an edit through one is
            // seen by the other.
            set {
                this.m_AppRegNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения, указанные в Заявлении
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения, указанные в Заявлении")]
        [AlbModel.AlbProperty("5.18.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ptg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AppTransferGoodsSTZType_117 AppTransferGoodsSTZ {
            // Returns the stored details object by reference. Its metadata marks it as the second
            // element, after AppRegNumber, in every listed version.
            get {
                return this.m_AppTransferGoodsSTZ;
            }
            // Stores the reference without checks or copying. Assigning null clears the details,
            // and any later reader must then handle a missing object.
            set {
                this.m_AppTransferGoodsSTZ = value;
            }
        }
    }
}
