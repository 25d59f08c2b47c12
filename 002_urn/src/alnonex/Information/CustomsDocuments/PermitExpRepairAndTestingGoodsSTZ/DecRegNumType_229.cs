/*
 * Describes one registration number as four string parts for XML exchange in format versions
 * 5.19.0 through 5.26.0. Class-level AlbClass attributes pair each version with a namespace URI.
 * Per-property AlbProperty attributes pair the same versions with a prefix, element name, URI,
 * position and type name. Validation attributes limit the values each part may hold. The class
 * only stores values and metadata through auto-properties; it defines no logic of its own beyond
 * what it inherits from AlbModelBase.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PermitExpRepairAndTestingGoodsSTZ {
    /// <summary>
    /// Each of the eight AlbClass lines binds one version to a URI. For 5.25.0 and 5.26.0 the URI
    /// stays at 5.24.0, so the three newest versions share one namespace. All four properties carry
    /// a matching AlbProperty entry for every one of these versions, with the same URI per version.
    /// A version added here therefore needs an entry on each property, with the same URI, to keep
    /// the class and its elements in step.
    /// </summary>
    [Serializable()]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", null)]

[Description("Регистрационный номер решения о продлении срока обратного ввоза")]
    public class DecRegNumType_229: AlbModelBase {
        /// <summary>
        /// The pattern is anchored, so it allows 2, 5 or 8 digits only and must match
        /// the whole string, so "12345" passes and "1234" fails.
        /// The prefix changes from ns1 to pertg_stz at 5.22.0 while the namespace URI follows the
        /// version. The number after the flag gives the element order: CustomsCode is 1,
        /// RegistrationDate 2, Number 3, AddNumber 4. Changing it changes the order of written
        /// elements.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего Заявление")]
[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
[AlbProperty("5.19.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode { get; set; }

        /// <summary>
        /// The element is declared with type name "DateTime" while the property itself is a plain
        /// string. Nothing in this class parses or checks the date, so any text, including an empty
        /// or malformed one, can be assigned. Unlike CustomsCode and Number, it has no pattern or
        /// length attribute. At every version it takes position 2, between CustomsCode and Number.
        /// </summary>
        [Description("Дата регистрации Заявления")]
[AlbProperty("5.19.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.20.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.21.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.22.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.23.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.24.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.25.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.26.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate { get; set; }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(10) bound the value to 1 through 10 characters. For
        /// example, "0001234" (7 characters) is within range, while "" and an 11-character string
        /// fall outside it. No digit pattern is given, so letters are not excluded by these
        /// attributes. It keeps position 3 and the "Number" element name in all eight versions;
        /// only the prefix and URI change with the version.
        /// </summary>
        [Description("Порядковый номер Заявления")]
[AlbMinLength(1)]
[AlbMaxLength(10)]
[AlbProperty("5.19.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number { get; set; }

        /// <summary>
        /// AlbEnumerationFacet lists a single value, so "РВРПС" is the only value this part may
        /// take; any other string, or a different letter case, falls outside the enumeration. The
        /// Description marks it as the fourth part of the number, and position 4 places it last
        /// among the four elements at every version.
        /// </summary>
        [Description("4-ая часть номера \"РВРПС\"")]
[AlbEnumerationFacet("РВРПС")]
[AlbProperty("5.19.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber { get; set; }
    } // class DecRegNumType_229
} // namespace
