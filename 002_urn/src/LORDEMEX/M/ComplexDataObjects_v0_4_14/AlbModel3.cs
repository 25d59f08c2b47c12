/*
 * Defines five data holders for bank details and for code-list reference data (classification
 * method, conduct method, code-list event). Each derives from AlbModelBase and stores its values
 * in private fields behind plain get/set properties. AlbClass and AlbProperty attributes map each
 * class and property to XML element names and namespaces, with one identical mapping line for each
 * version string from 5.22.0 to 5.26.0. Setters store values without checking; the length and
 * pattern attributes only declare bounds for whatever code reads them. Two classes nest a
 * LegalActReferenceDetailsType_121 and one nests a UnifiedBankIdType_198.
 */
using System;

using System.Xml;
using System.Xml.Serialization;

using System.ComponentModel;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
// BankDetails -> BankDetailsType_37
[Serializable]
[Description(@"Компоненты, представляющие детализированную информацию о банке")]
[AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankDetails")]
[AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankDetails")]
[AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankDetails")]
[AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankDetails")]
[AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankDetails")]
public class BankDetailsType_37 : AlbModelBase {

        /// <summary>
        /// Backing field for BusinessEntityName. It is null after construction because the
        /// constructor assigns nothing, and the setter writes it without checking the 1 to 300
        /// bounds declared on the property.
        /// </summary>
        string m_BusinessEntityName;
        /// <summary>
        /// Holds a nested object of another generated type instead of a string. That is why its
        /// mapping passes null in the last argument, where string properties pass "String".
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedBankIdType_198 m_UnifiedBankId;
        /// <summary>
        /// Same mapping name and the same 1 to 34 bounds as
        /// BankingDetailsType_91.BankCorrAccountId. The two classes keep separate copies, so a
        /// changed bound must be edited in both to stay consistent.
        /// </summary>
        string m_BankCorrAccountId;
        
        /// <summary>
        /// Each AlbProperty line repeats one mapping for one version string. Within this class the
        /// integer argument runs 1, 2, 3 in declaration order, so keep it in step when properties
        /// are added or reordered. A new version string needs a new line on every property and on
        /// the class.
        /// </summary>
        [Description(@"Полное наименование банка")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.22.0", "csdo", "BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityName { get { return m_BusinessEntityName; } set { m_BusinessEntityName = value; } }
        
        /// <summary>
        /// No length or pattern attribute here, unlike the string properties. The property accepts
        /// null or any UnifiedBankIdType_198 instance as given.
        /// </summary>
        [Description(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [AlbProperty("5.22.0", "csdo", "UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedBankIdType_198 UnifiedBankId { get { return m_UnifiedBankId; } set { m_UnifiedBankId = value; } }
        
        /// <summary>
        /// With bounds 1 and 34, an empty string falls below the declared minimum. The setter still
        /// stores it, so only code that reads AlbMinLength and AlbMaxLength can turn it away.
        /// </summary>
        [Description(@"Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(34)]
        [AlbProperty("5.22.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BankCorrAccountId { get { return m_BankCorrAccountId; } set { m_BankCorrAccountId = value; } }
        
        /// <summary>
        /// The empty body leaves every field null, and callers fill the object through the setters
        /// afterwards. Being public and parameterless, it lets code that creates instances by
        /// reflection construct the class.
        /// </summary>
        public BankDetailsType_37() {
        
        }
 }

// BankingDetails -> BankingDetailsType_91
[Serializable]
[Description(@"Совокупность банковских реквизитов юридического или физического лица")]
[AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankingDetails")]
[AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankingDetails")]
[AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankingDetails")]
[AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankingDetails")]
[AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"BankingDetails")]
public class BankingDetailsType_91 : AlbModelBase {

        /// <summary>
        /// Unlike BankDetailsType_37, the bank identifier here is a plain string checked against a
        /// pattern rather than a nested object.
        /// </summary>
        string m_BankId;
        /// <summary>
        /// Backing field for BankName; null until set.
        /// </summary>
        string m_BankName;
        /// <summary>
        /// Backing field for the correspondent account. It carries the same 1 to 34 bounds as the
        /// field of the same name in BankDetailsType_37.
        /// </summary>
        string m_BankCorrAccountId;
        /// <summary>
        /// Backing field for the payee account; null until set.
        /// </summary>
        string m_PayeeAccountId;
        
        /// <summary>
        /// Accepts exactly nine digits, such as "123456789", or six capital letters followed by
        /// either two or five capitals or digits, such as "ABCDEF12" (8 characters) or
        /// "ABCDEF12345" (11). "ABCDEF1" (7 characters) and any lowercase letter fail.
        /// DataAnnotations treats null or empty as valid, so this pattern does not make the value
        /// required.
        /// </summary>
        [Description(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [RegularExpression(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbProperty("5.22.0", "csdo", "BankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "BankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "BankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "BankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "BankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BankId { get { return m_BankId; } set { m_BankId = value; } }
        
        /// <summary>
        /// Same 1 to 300 bounds as BusinessEntityName in BankDetailsType_37. Here the XML element
        /// name is "BankName" rather than "BusinessEntityName", so the two classes do not share an
        /// element for the bank name.
        /// </summary>
        [Description(@"Полное наименование банка согласно учредительному документу")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.22.0", "csdo", "BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BankName { get { return m_BankName; } set { m_BankName = value; } }
        
        /// <summary>
        /// Ordinal 3 here matches BankCorrAccountId in BankDetailsType_37, so the correspondent
        /// account sits third in both classes.
        /// </summary>
        [Description(@"Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(34)]
        [AlbProperty("5.22.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BankCorrAccountId { get { return m_BankCorrAccountId; } set { m_BankCorrAccountId = value; } }
        
        /// <summary>
        /// Last property in the class, with ordinal 4. It has the same 1 to 34 bounds as the
        /// correspondent account; the setter checks neither.
        /// </summary>
        [Description(@"Номер счета, на который производится зачисление денежной суммы")]
        [AlbMinLength(1)]
        [AlbMaxLength(34)]
        [AlbProperty("5.22.0", "csdo", "PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PayeeAccountId { get { return m_PayeeAccountId; } set { m_PayeeAccountId = value; } }
        
        /// <summary>
        /// Leaves all four string fields null. Nothing here fills BankId, so an unset value stays
        /// null, and null passes the pattern check described above.
        /// </summary>
        public BankingDetailsType_91() {
        
        }
 }

// ClassificationMethodDetails -> ClassificationMethodDetailsType_66
[Serializable]
[Description(@"Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
[AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"ClassificationMethodDetails")]
[AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"ClassificationMethodDetails")]
[AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"ClassificationMethodDetails")]
[AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"ClassificationMethodDetails")]
[AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"ClassificationMethodDetails")]
public class ClassificationMethodDetailsType_66 : AlbModelBase {

        /// <summary>
        /// Backing field for the two-digit method code; null until set.
        /// </summary>
        string m_ClassificationMethodCode;
        /// <summary>
        /// Backing field for the method description; null until set.
        /// </summary>
        string m_DescriptionText;
        
        /// <summary>
        /// The pattern has no anchors, but RegularExpressionAttribute passes only when the match
        /// covers the whole string. So "07" passes, while "7" and "123" fail. Null or empty also
        /// passes.
        /// </summary>
        [Description(@"Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [RegularExpression(@"\d{2}")]
        [AlbProperty("5.22.0", "csdo", "ClassificationMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "ClassificationMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "ClassificationMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "ClassificationMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "ClassificationMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ClassificationMethodCode { get { return m_ClassificationMethodCode; } set { m_ClassificationMethodCode = value; } }
        
        /// <summary>
        /// 4000 is the largest upper bound in the file. The setter accepts longer text; only
        /// readers of AlbMaxLength enforce it.
        /// </summary>
        [Description(@"Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.22.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }
        
        /// <summary>
        /// Leaves both fields null; the object is filled through the setters.
        /// </summary>
        public ClassificationMethodDetailsType_66() {
        
        }
 }

// CodeListConductMethodDetails -> CodeListConductMethodDetailsType_132
[Serializable]
[Description(@"Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)")]
[AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListConductMethodDetails")]
[AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListConductMethodDetails")]
[AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListConductMethodDetails")]
[AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListConductMethodDetails")]
[AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListConductMethodDetails")]
public class CodeListConductMethodDetailsType_132 : AlbModelBase {

        /// <summary>
        /// Backing field for the two-digit conduct-method code; null until set.
        /// </summary>
        string m_CodeListConductMethodCode;
        /// <summary>
        /// Backing field for the description; same 1 to 4000 bounds as in
        /// ClassificationMethodDetailsType_66.
        /// </summary>
        string m_DescriptionText;
        /// <summary>
        /// Reference to a nested legal-act object. The same type is used by
        /// CodeListEventDetailsType_174, and the setter stores whatever instance is passed.
        /// </summary>
        LegalActReferenceDetailsType_121 m_LegalActDetails;
        
        /// <summary>
        /// Same two-digit whole-string rule as ClassificationMethodCode: "01" passes, "1" or "001"
        /// fails, and null or empty passes.
        /// </summary>
        [Description(@"Кодовое обозначение методики ведения справочника (классификатора)")]
        [RegularExpression(@"\d{2}")]
        [AlbProperty("5.22.0", "csdo", "CodeListConductMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "CodeListConductMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "CodeListConductMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "CodeListConductMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "CodeListConductMethodCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CodeListConductMethodCode { get { return m_CodeListConductMethodCode; } set { m_CodeListConductMethodCode = value; } }
        
        /// <summary>
        /// Both code-list method classes use DescriptionText with the same ordinal 2 and bounds, so
        /// the two element layouts line up for their first two properties.
        /// </summary>
        [Description(@"Описание методики ведения справочника (классификатора)")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.22.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }
        
        /// <summary>
        /// Unlike the other properties, which use prefix "csdo" and the SimpleDataObjects
        /// namespace, this one uses "ccdo" and the ComplexDataObjects namespace. The type argument
        /// is null, as it is for the nested object in BankDetailsType_37.
        /// </summary>
        [Description(@"Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)")]
        [AlbProperty("5.22.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_121 LegalActDetails { get { return m_LegalActDetails; } set { m_LegalActDetails = value; } }
        
        /// <summary>
        /// Leaves the code, the description and the nested LegalActDetails null. Callers that need
        /// the nested object must assign one; the constructor creates none.
        /// </summary>
        public CodeListConductMethodDetailsType_132() {
        
        }
 }

// CodeListEventDetails -> CodeListEventDetailsType_174
[Serializable]
[Description(@"Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)")]
[AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListEventDetails")]
[AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListEventDetails")]
[AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListEventDetails")]
[AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListEventDetails")]
[AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"CodeListEventDetails")]
public class CodeListEventDetailsType_174 : AlbModelBase {

        /// <summary>
        /// The date is kept as text, not as a DateTime value.
        /// </summary>
        string m_EventDate;
        /// <summary>
        /// Backing field for the two-digit event code; null until set.
        /// </summary>
        string m_CodeListEventCode;
        /// <summary>
        /// Nested legal-act reference; null until assigned, with no default instance.
        /// </summary>
        LegalActReferenceDetailsType_121 m_LegalActDetails;
        
        /// <summary>
        /// The mapping names "DateTime" while the property type is string. Nothing in this class
        /// parses or formats the value, so any text assigned, for example "2020-01-31" or
        /// "31.01.2020", is stored exactly as given.
        /// </summary>
        [Description(@"Дата события")]
        [AlbProperty("5.22.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate { get { return m_EventDate; } set { m_EventDate = value; } }
        
        /// <summary>
        /// Two-digit whole-string rule, as in the other code properties: "10" passes, "A0" fails.
        /// </summary>
        [Description(@"Кодовое обозначение вида события, связанного со справочником (классификатором)")]
        [RegularExpression(@"\d{2}")]
        [AlbProperty("5.22.0", "csdo", "CodeListEventCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "CodeListEventCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "CodeListEventCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "CodeListEventCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "CodeListEventCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CodeListEventCode { get { return m_CodeListEventCode; } set { m_CodeListEventCode = value; } }
        
        /// <summary>
        /// Same mapping as LegalActDetails in CodeListConductMethodDetailsType_132: "ccdo" prefix,
        /// ComplexDataObjects namespace, ordinal 3 and a null type argument.
        /// </summary>
        [Description(@"Сведения об акте, регламентирующем событие")]
        [AlbProperty("5.22.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "LegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_121 LegalActDetails { get { return m_LegalActDetails; } set { m_LegalActDetails = value; } }
        
        /// <summary>
        /// Leaves the date, the code and the nested reference null. An event object therefore has
        /// no date until the setter is called.
        /// </summary>
        public CodeListEventDetailsType_174() {
        
        }
 }
}
