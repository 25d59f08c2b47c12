/*
 * Holds a subject's registration data for XML exchange: country code, full and short names, legal
 * form, registry and customs numbers, tax identifiers, addresses, contacts, an identity document
 * and branch details. Each property reads and writes its own backing field and does nothing else.
 * There are no checks, conversions or shared state, so the order in which properties are assigned
 * does not change the result. Length limits and the nine-digit pattern exist only in attributes.
 * Those attributes also carry each element's name, namespace prefix, namespace URI and position 1
 * to 13, for code that reads that metadata.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// компоненты, представляющие сведения о субъекте
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"компоненты, представляющие сведения о субъекте")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ConsignorOrganizationDetails")]
public class CABusinessEntityBranchDetailsType_55 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// Field order matches the WelvavioProperty order values 1 to 13, which give the XML element
	/// sequence; a new field needs its own order value, and renumbering changes the serialized
	/// element order.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
	
	/// <summary>
	/// Full name, declared as 1 to 300 characters; the field keeps whatever string is assigned,
	/// including null or an empty string.
	/// </summary>
	private string m_SubjectName;
	
	/// <summary>
	/// Short name, declared as 1 to 120 characters; it is a separate field, not derived from
	/// m_SubjectName, so it has to be set on its own.
	/// </summary>
	private string m_SubjectBriefName;
	
	/// <summary>
	/// Legal-form code, held as a reference; nothing here keeps it in step with the name stored in
	/// m_BusinessEntityTypeName.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
	
	/// <summary>
	/// Legal-form name, 1 to 300 characters; no code here looks it up from
	/// m_BusinessEntityTypeCode.
	/// </summary>
	private string m_BusinessEntityTypeName;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
	
	/// <summary>
	/// The only element of this class from the CA simple-data namespace (prefix casdo); the other
	/// simple values use csdo.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
	
	/// <summary>
	/// Taxpayer identifier kept as text of 1 to 20 characters, so leading zeros survive:
	/// "0012345678" keeps both zeros.
	/// </summary>
	private string m_TaxpayerId;
	
	/// <summary>
	/// Tax registration reason code, constrained only by a DataAnnotations pattern of exactly nine
	/// digits.
	/// </summary>
	private string m_TaxRegistrationReasonCode;
	
	/// <summary>
	/// Address list; null and an empty array are distinct values, and both can be stored.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
	
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
	
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 m_UnifiedIdentityDocDetails;
	
	/// <summary>
	/// Branch organization, the one nested type from this class's own namespace (prefix cacdo) and
	/// the last element, order 13.
	/// </summary>
	private CAOrganizationType_193 m_BranchDetails;
	
    /// <summary>
    /// Кодовое обозначение страны регистрации субъекта
    /// </summary>
    [System.ComponentModel.Description(@"Кодовое обозначение страны регистрации субъекта")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
    {
        // Returns the stored reference itself, so changes to the returned object show up in this
        // instance too.
        get { return this.m_UnifiedCountryCode; }
        // Replaces the reference without copying; afterwards the caller and this object share one
        // UnifiedCountryCodeType_69.
        set { this.m_UnifiedCountryCode = value; }
    }
    
    /// <summary>
    /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество
    /// физического лица
    /// </summary>
    [System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(300)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string SubjectName
    {
        get { return this.m_SubjectName; }
        // No trimming or length check: a 301-character string is stored as is, and the limit of
        // 300 exists only in WelvavioMaxLength.
        set { this.m_SubjectName = value; }
    }
    
    /// <summary>
    /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и
    /// отчество физического лица
    /// </summary>
    [System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(120)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string SubjectBriefName
    {
        get { return this.m_SubjectBriefName; }
        // Same pass-through as the full name; a string longer than the declared 120 characters is
        // still stored.
        set { this.m_SubjectBriefName = value; }
    }
    
    /// <summary>
    /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован
    /// хозяйствующий субъект
    /// </summary>
    [System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
    {
        get { return this.m_BusinessEntityTypeCode; }
        set { this.m_BusinessEntityTypeCode = value; }
    }
    
    /// <summary>
    /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
    /// субъект
    /// </summary>
    [System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(300)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string BusinessEntityTypeName
    {
        get { return this.m_BusinessEntityTypeName; }
        set { this.m_BusinessEntityTypeName = value; }
    }
    
    /// <summary>
    /// Номер (код) записи по реестру (регистру), присвоенный при государственной
    /// регистрации
    /// </summary>
    [System.ComponentModel.Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
    {
        get { return this.m_BusinessEntityId; }
        set { this.m_BusinessEntityId = value; }
    }
    
    /// <summary>
    /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
    /// </summary>
    [System.ComponentModel.Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
    {
        get { return this.m_CAUniqueCustomsNumberId; }
        set { this.m_CAUniqueCustomsNumberId = value; }
    }
    
    /// <summary>
    /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации
    /// налогоплательщика
    /// </summary>
    [System.ComponentModel.Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TaxpayerId
    {
        get { return this.m_TaxpayerId; }
        // Stores the text unchanged; an empty string passes this setter even though the declared
        // minimum is 1.
        set { this.m_TaxpayerId = value; }
    }
    
    /// <summary>
    /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской
    /// Федерации
    /// </summary>
    [System.ComponentModel.Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TaxRegistrationReasonCode
    {
        get { return this.m_TaxRegistrationReasonCode; }
        // The setter does not apply the \d{9} pattern. RegularExpressionAttribute checks it only
        // when DataAnnotations validation runs and matches the whole string, so "123456789" passes
        // while "12345678" and "1234567890" fail. It treats null or empty as valid.
        set { this.m_TaxRegistrationReasonCode = value; }
    }
    /// <summary>
    /// Address list in the common complex-data namespace (prefix ccdo); its Description attribute
    /// is its only descriptive text.
    /// </summary>
    [System.ComponentModel.Description(@"Адрес субъекта")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
    {
        // Returns the array itself, so assigning SubjectAddressDetails[0] changes this object
        // without going through the setter.
        get { return this.m_SubjectAddressDetails; }
        // Stores the caller's array, so later edits the caller makes to that array show here too.
        set { this.m_SubjectAddressDetails = value; }
    }
    
    /// <summary>
    /// Контактный реквизит с указанием способа и идентификатора средства (канала)
    /// связи
    /// </summary>
    [System.ComponentModel.Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
    {
        get { return this.m_CommunicationDetails; }
        // Keeps the caller's array reference; contact entries are neither copied nor checked.
        set { this.m_CommunicationDetails = value; }
    }
    
    /// <summary>
    /// Сведения о документе, удостоверяющем личность физического лица
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность физического лица")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"ccdo", @"UnifiedIdentityDocDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 UnifiedIdentityDocDetails
    {
        get { return this.m_UnifiedIdentityDocDetails; }
        set { this.m_UnifiedIdentityDocDetails = value; }
    }
    
    /// <summary>
    /// Сведения о реквизитах обособленного подразделения юридического лица
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о реквизитах обособленного подразделения юридического лица")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"cacdo", @"BranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public CAOrganizationType_193 BranchDetails
    {
        get { return this.m_BranchDetails; }
        // Stores the reference; the CAOrganizationType_193 object is shared with whoever assigned
        // it.
        set { this.m_BranchDetails = value; }
    }

}

}
