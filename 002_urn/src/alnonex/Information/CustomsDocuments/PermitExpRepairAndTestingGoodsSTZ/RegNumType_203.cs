/*
 * Holds the four text parts of a decision's registration number: a customs code, a registration
 * date, a sequence number and a fourth part. Attributes map each part to an XML element, in
 * element order 1 to 4, for every schema version from 5.19.0 to 5.26.0. Each property is a plain
 * get/set over a private string field, with no logic. Attributes only take effect when other code
 * reads them by reflection, so this class carries data and metadata only. The prefix is ns1 for
 * 5.19.0 to 5.21.0 and pertg_stz from 5.22.0. Versions 5.25.0 and 5.26.0 both point to the 5.24.0
 * namespace, at class and property level alike.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitExpRepairAndTestingGoodsSTZ
{
    /// <summary>
    /// Регистрационный номер Решения
    /// </summary>
    [Description("Регистрационный номер Решения")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0")]
    [Serializable()]
    public class RegNumType_203 : LorvaVelBase
    {
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.19.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsCode { get { return m_CustomsCode; } set { m_CustomsCode = value; } }
        /// <summary>
        /// Holds the customs code exactly as set, because the setter does no checking. The pattern
        /// accepts exactly 2, 5 or 8 digits and nothing around them. For example, "12" and "12345"
        /// pass, while "1234" (four digits) and "12a45" (a letter) fail. The DataAnnotations
        /// RegularExpressionAttribute treats null and empty strings as valid, so this attribute
        /// alone does not make the code mandatory. A value is checked only when validation is
        /// actually run over the object.
        /// </summary>
        private String m_CustomsCode;
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description("Дата регистрации")]
        [WelvavioProperty("5.19.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String RegistrationDate { get { return m_RegistrationDate; } set { m_RegistrationDate = value; } }
        /// <summary>
        /// Holds the registration date as text, even though every version maps it with the
        /// "DateTime" type name. The class does not parse or reformat the value, so the string is
        /// stored and returned exactly as given. Any date format rule must therefore be met by the
        /// caller or by the code that writes the XML. It is element order 2, between CustomsCode
        /// and Number.
        /// </summary>
        private String m_RegistrationDate;
        /// <summary>
        /// Порядковый номер
        /// </summary>
        [Description("Порядковый номер")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.19.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Number { get { return m_Number; } set { m_Number = value; } }
        /// <summary>
        /// Holds the sequence number as a string with a declared length of 1 to 10 characters. An
        /// empty string is below the minimum, and an 11-character value is above the maximum.
        /// Unlike CustomsCode, no digit pattern is declared, so a value such as "A12" breaks none
        /// of this property's attributes. A change to its limits or mapping must be made in all
        /// eight version entries.
        /// </summary>
        private String m_Number;
        /// <summary>
        /// 4-ая часть номера &quot;РВР&quot;
        /// </summary>
        [Description("4-ая часть номера \"РВР\"")]
        [WelvavioEnumerationFacet("РВР")]
        [WelvavioProperty("5.19.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String AddNumber { get { return m_AddNumber; } set { m_AddNumber = value; } }
        /// <summary>
        /// Holds the fourth number part. The enumeration facet lists a single allowed value, "РВР",
        /// so any other text falls outside the declared set. That includes the same letters in a
        /// different case. It is the last element, order 4, in every version. As with the other
        /// fields, the setter stores whatever it is given, and the facet matters only to code that
        /// checks it.
        /// </summary>
        private String m_AddNumber;
    }
}
