/*
 * Holds the four parts of a permit registration number as a plain data class: an additional
 * number, the code of the customs body, the registration date and the number itself, each kept as
 * a string in a private field. The accessors only store and return values. The limits are declared
 * as DataAnnotations StringLength and RegularExpression attributes plus per-version schema
 * attributes, and apply only where code inspects them. Versions 5.18.0 through 5.26.0 are listed,
 * with 5.23.0 sharing the 5.22.0 namespace and 5.25.0 and 5.26.0 sharing 5.24.0. The position
 * arguments run from 1 to 4 in declaration order.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods {
    /// <summary>
    /// Регистрационный номер Разрешения
    /// </summary>
    [Serializable()]
    [Description("Регистрационный номер Разрешения")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", null)]
    public class PermitRegNumType_20 : LorvaVelBase {
        /// <summary>
        /// Backing store for AddNumber. Any length is accepted here even though the property
        /// declares a two-character limit.
        /// </summary>
        private string m_AddNumber;
        /// <summary>
        /// Backing store for CustomsCode. It holds digits as text, so leading zeros in a code such
        /// as "05" are kept where a numeric type would drop them.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Backing store for RegistrationDate. It is kept as a string even though its attribute
        /// labels it "DateTime", so no date parsing or time-zone handling happens in this class.
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Backing store for Number, an unbounded string until StringLength(9) is checked.
        /// </summary>
        private string m_Number;
        /// <summary>
        /// 1-ая часть номера "УВТ"
        /// </summary>
        [Description("1-ая часть номера \"УВТ\""), StringLength(2)]
        [WelvavioProperty("5.18.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber { 
            // StringLength(2) sets only a maximum. So "1", "12" and null pass DataAnnotations
            // validation, while "123" fails, because no minimum length is given. The position
            // argument is 1 in every version.
            get { 
                return this.m_AddNumber; 
            } 
            // Assigns without trimming or a length check, so a three-character value stays stored
            // until validation rejects it.
            set { 
                this.m_AddNumber = value; 
            } 
        }
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего Уведомление
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего Уведомление"), RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.18.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "enfwhg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode { 
            // Like StringLength, the DataAnnotations RegularExpression attribute treats a null
            // value as valid. An unset code therefore passes validation even though the pattern
            // requires digits. The position argument is 2 in every version.
            get { 
                return this.m_CustomsCode; 
            } 
            // The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ allows exactly 2, 5 or 8 digits. For example,
            // "10" and "10000000" pass and "1000" fails. When DataAnnotations validates it, the
            // whole value must match, so a 3-digit code is rejected.
            set { 
                // Stores the value as given and never applies the pattern here, so assigning "ABC"
                // succeeds.
                this.m_CustomsCode = value; 
            } 
        }
        /// <summary>
        /// Дата регистрации Уведомления
        /// </summary>
        [Description("Дата регистрации Уведомления")]
        [WelvavioProperty("5.18.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate { 
            // Neither a facet nor a DataAnnotations attribute is declared on this property. Any
            // string, whether or not it is well formed as a date, passes the attributes shown
            // here, and only the "DateTime" type label points to the expected content. The
            // position argument is 3 in every version.
            get { 
                return this.m_RegistrationDate; 
            } 
            // A plain assignment with no formatting, so callers that start from a DateTime choose
            // the text form themselves.
            set { 
                this.m_RegistrationDate = value; 
            } 
        }
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [Description("Регистрационный номер"), StringLength(9)]
        [WelvavioProperty("5.18.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number { 
            // StringLength(9) caps the value at nine characters, so "123456789" passes and
            // "1234567890" fails. Shorter values and null also pass because no minimum is set. The
            // position argument is 4 in every version, the last in the class.
            get { 
                return this.m_Number; 
            } 
            // Stores the value with no length check, so the nine-character cap holds only where
            // validation runs.
            set { 
                this.m_Number = value; 
            } 
        }
    }
}
