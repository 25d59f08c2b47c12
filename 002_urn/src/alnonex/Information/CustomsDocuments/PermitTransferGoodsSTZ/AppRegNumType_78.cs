/*
 * Holds the registration number of an application as four string parts: a customs code, a
 * registration date, a sequence number and a three-character addition. Each part is exchanged as
 * an XML element. Each property carries one WelvavioProperty attribute per schema version from
 * 5.18.0 to 5.26.0. Each of those attributes names the ptg_stz prefix, an element name, a
 * namespace URI and a position from 1 to 4 that follows declaration order. Versions 5.19.0 and
 * 5.26.0 reuse the namespace URIs of 5.18.0 and 5.25.0. Getters and setters only move values in
 * and out of private fields, and the format rules live in validation attributes that assignment
 * never triggers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ
{
    /// <summary>
    /// The class derives from LorvaVelBase and adds only the four properties. Its WelvavioClass
    /// list has the same nine version strings and namespace URIs that each property repeats, with
    /// null as the third argument every time. A version added here therefore needs a matching entry
    /// on all four properties to keep the lists aligned.
    /// </summary>
    [Serializable]
    [Description("Регистрационный номер заявления")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    public class AppRegNumType_78 : LorvaVelBase
    {
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего Заявление
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего Заявление")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.18.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsCode { 
            // Returns null until a value is set, because the backing field has no initializer.
            get{ 
               return m_CustomsCode;
            } 
            // The RegularExpression attribute accepts exactly 2, 5 or 8 ASCII digits and nothing
            // else. For example, "10" and "10005000" pass, while "1000" (four digits), "123456"
            // (six) and "10 005" (a space) fail. RegularExpressionAttribute treats null and an
            // empty string as valid, so an unset code is not rejected by this rule. The setter
            // itself checks nothing and keeps whatever is assigned.
            set { 
               m_CustomsCode = value; 
            }
        }
        /// <summary>
        /// Backing field for CustomsCode; only the property accessors read or write it.
        /// </summary>
        private String m_CustomsCode;
		
		/// <summary>
		/// Дата регистрации Заявления
		/// </summary>
		[Description("Дата регистрации Заявления")]
        [WelvavioProperty("5.18.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ptg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String RegistrationDate { 
            // The WelvavioProperty entries give the type name DateTime, but the value is kept and
            // returned as a plain string, with no parsing or conversion here.
            get{ 
               return m_RegistrationDate;
            } 
            // No validation attribute is attached to this property, so nothing in this class
            // constrains the date text. Whatever is assigned, including null or an unparseable
            // string, is stored unchanged.
            set { 
               m_RegistrationDate = value; 
            }
        }
        /// <summary>
        /// Backing field for RegistrationDate; it holds null until the setter runs.
        /// </summary>
        private String m_RegistrationDate;
		
		/// <summary>
		/// Порядковый номер Заявления
		/// </summary>
		[Description("Порядковый номер Заявления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
        [WelvavioProperty("5.18.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Number { 
            // Because the property is declared as text rather than a numeric type, leading zeros
            // such as those in "0000123" are kept exactly as assigned.
            get{ 
               return m_Number;
            } 
            // WelvavioMinLength(1) and WelvavioMaxLength(10) bound the length to 1 through 10
            // characters when they are evaluated. Assignment itself performs no check, so an
            // 11-character value is stored until validation reports it.
            set { 
               m_Number = value;
            }
        }
        /// <summary>
        /// Backing field for Number; it starts as null, and the length bounds on the property are
        /// not applied when it is written.
        /// </summary>
        private String m_Number;
		
		/// <summary>
		/// 4-ая часть номера "ЗПТ"
		/// </summary>
		[Description("4-ая часть номера \"ЗПТ\"")]
		[StringLength(3)]
        [WelvavioProperty("5.18.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String AddNumber { 
            // Like the other getters, it returns the field directly, so a caller sees exactly the
            // text last assigned or null.
            get{ 
               return m_AddNumber;
            } 
            // StringLength(3) sets a maximum of three characters and, by default, a minimum of
            // zero. So "", "A" and "ABC" pass, while "ABCD" fails. StringLengthAttribute also
            // treats null as valid, so leaving this part unset does not break that rule. As with
            // the other properties, the setter performs no check, and an over-long value stays
            // stored until validation reports it.
            set { 
               m_AddNumber = value; 
            }
        }
        /// <summary>
        /// Backing field for AddNumber; like the three other fields it has no initializer, so a
        /// newly created instance holds null in all four parts until each property is assigned.
        /// </summary>
        private String m_AddNumber;
    }
}
