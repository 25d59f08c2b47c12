/*
 * Holds the registration number of an application as four text parts: a customs office code, a
 * registration date, a sequence number and a fourth added part. Each part sits in its own private
 * field behind a plain get/set property. The AlbClass and AlbProperty attributes tie the class and
 * each property to an XML namespace for every model version from 5.18.0 to 5.26.0. Version 5.19.0
 * reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Each property is marked
 * as an XML element under the prefix appg_stz, with an index from 1 to 4 that follows declaration
 * order. Format and length rules exist only as attributes, so nothing is checked on assignment and
 * callers may set the parts in any order or leave them null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ
{
    /// <summary>
    /// Регистрационный номер заявления
    /// </summary>
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0")]
    [Serializable()]
    [Description("Регистрационный номер заявления")]
    public class AppRegNumType_248 : AlbModelBase
    {
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего Заявление
        /// </summary>
        [AlbProperty("5.18.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "appg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа, зарегистрировавшего Заявление")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // The RegularExpression pattern accepts exactly two, five or eight ASCII digits and
            // nothing around them. For example, "10" and "10005" match, while "1000", "10-05" or
            // "10005 " do not. RegularExpressionAttribute treats null and empty strings as valid,
            // so an unset code passes that check.
            get {
                // Returns the stored value unchanged, which is null on a fresh instance; no
                // pattern matching happens on read.
                return this.m_CustomsCode;
            }
            // The pattern takes effect only when something evaluates the DataAnnotations
            // attributes, for example Validator.TryValidateObject with validateAllProperties set
            // to true. Until then, any text is accepted here.
            set {
                // Stores the value directly, so a three-digit or non-numeric code reaches the
                // field just as a valid one does.
                this.m_CustomsCode = value;
            }
        }
        /// <summary>
        /// Backing field for CustomsCode. Because the class is marked Serializable, field-based
        /// formatters write m_CustomsCode itself, so renaming this field changes the serialized
        /// form even when the property name stays the same.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Дата регистрации Заявления
        /// </summary>
        [AlbProperty("5.18.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "appg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации Заявления")]
        public string RegistrationDate {
            // The attributes give this property the type name DateTime, yet it is declared and
            // stored as a string. Nothing here parses it, so any text, including one that is not a
            // date, round-trips unchanged, and any conversion to or from a date is left to the
            // caller.
            get {
                return this.m_RegistrationDate;
            }
            set {
                // Stores the text as given. No pattern or length attribute is attached to this
                // property, so even DataAnnotations validation imposes no format on it.
                this.m_RegistrationDate = value;
            }
        }
        /// <summary>
        /// Backing field for RegistrationDate, null until assigned.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Порядковый номер Заявления
        /// </summary>
        [AlbProperty("5.18.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "appg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [Description("Порядковый номер Заявления")]
        public string Number {
            // The length bounds for Number come from AlbMinLength(1) and AlbMaxLength(10),
            // attributes of the model library. The getter ignores them and returns the raw stored
            // text.
            get {
                return this.m_Number;
            }
            set {
                // Any length is stored here, so an 11-character string lands in the field the same
                // way a 1-character one does. Rejecting it is up to whatever later reads those
                // attributes.
                this.m_Number = value;
            }
        }
        /// <summary>
        /// Backing field for Number, null until assigned.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// 4-ая часть номера "ЗВП"
        /// </summary>
        [AlbProperty("5.18.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "appg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("4-ая часть номера \"ЗВП\"")]
        public string AddNumber {
            // StringLength(3) sets only a maximum, with the minimum left at zero. Under
            // DataAnnotations validation, "", "7" and "123" pass while "1234" fails, and null also
            // passes because StringLengthAttribute treats it as valid.
            get {
                return this.m_AddNumber;
            }
            set {
                // Stores the value without trimming or checking its length.
                this.m_AddNumber = value;
            }
        }
        /// <summary>
        /// Backing field for AddNumber. Like the other three fields, it is the member a field-based
        /// formatter writes for this part.
        /// </summary>
        private string m_AddNumber;
        /// <summary>
        /// The empty public parameterless constructor lets new AppRegNumType_248() build an
        /// instance whose four parts all start as null.
        /// </summary>
        public AppRegNumType_248() {
        }
    }
}
