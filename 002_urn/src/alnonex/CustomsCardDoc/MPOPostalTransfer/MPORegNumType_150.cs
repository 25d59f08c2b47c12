/*
 * Holds the three values that identify an MPO registration (customs office code, registration date
 * and MPO number) as plain strings in a serializable class derived from LorvaVelBase. Each
 * property carries one WelvavioProperty attribute per schema version from 5.16.0 to 5.26.0, giving
 * the mpost prefix, the element name, a namespace URI and a type name. The class carries matching
 * WelvavioClass attributes. Several versions reuse an earlier namespace: 5.17.0 to 5.19.0 use the
 * 5.16.0 URI, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The numeric argument in those
 * attributes is 1, 2 and 3 for the three properties, matching their declaration order. The
 * accessors only read and write private fields, so no shared state or order of calls is involved.
 */
using System;
using LorvaVel;

namespace urn.alnonex.CustomsCardDoc.MPOPostalTransfer
{
    /// <summary>Номер МПО</summary>
    [Serializable]
    [System.ComponentModel.Description(@"Номер МПО")]
    [WelvavioClass("5.16.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0")]
    public class MPORegNumType_150:LorvaVelBase
    {
        #region Properties
        /// <summary>
        /// Backing field for CustomsCode. It starts null and holds whatever was last assigned, even
        /// text that fails the property's regular expression.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing field for RegistrationDate. It is kept as text although the property's
        /// attributes name DateTime as its type, and no conversion happens in this class.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing field for MPO_Number. The 13-character limit declared on the property is not
        /// applied when this field is written.
        /// </summary>
        private string m_MPO_Number;
        
        /// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
        [System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.16.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"mpost", @"CustomsCode", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsCode
        {
            get
            {
                // Returns the stored code unchanged, or null if nothing has been assigned yet.
                return m_CustomsCode;
            }
            set
            {
                // Stores the value without checking it. The RegularExpression attribute accepts
                // exactly 2, 5 or 8 digits: "10" and "10005020" pass, while "1000502" (7 digits)
                // fails. That check happens only when a DataAnnotations validator is run over the
                // object, and the attribute treats null and empty as valid.
                m_CustomsCode = value;
            }
        }
        
        /// <summary>Дата регистрации документа</summary>
        [System.ComponentModel.Description(@"Дата регистрации документа")]
        [WelvavioProperty("5.16.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.17.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.18.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.19.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.20.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.21.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.22.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0", @"mpost", @"RegistrationDate", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegistrationDate
        {
            get
            {
                // Returns the date text exactly as it was set. A caller that needs a DateTime has
                // to parse it.
                return m_RegistrationDate;
            }
            set
            {
                // Accepts any string, including empty or non-date text. No validation attribute
                // restricts this property, and the setter does no parsing.
                m_RegistrationDate = value;
            }
        }
        
        /// <summary>Уникальный номер МПО</summary>
        [System.ComponentModel.Description(@"Уникальный номер МПО")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [WelvavioProperty("5.16.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"mpost", @"MPO_Number", @"urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MPO_Number
        {
            get
            {
                // Returns the stored number unchanged, or null if it was never set.
                return m_MPO_Number;
            }
            set
            {
                // Stores the value as given. StringLength(13) sets a maximum of 13 characters and
                // no minimum, so a 14-character string is reported only by DataAnnotations
                // validation, and null counts as valid there.
                m_MPO_Number = value;
            }
        }
        #endregion
    }
}
