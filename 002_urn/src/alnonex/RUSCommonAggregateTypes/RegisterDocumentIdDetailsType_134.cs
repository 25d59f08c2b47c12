/*
 * Holds the four text values of a certificate recording that a party is listed in the register of
 * authorized economic operators, as a plain data class with no behaviour of its own. Each public
 * property reads or writes one private backing field directly, so nothing is checked or converted
 * on assignment. The AlbClass and AlbProperty attributes map each schema version label to a
 * namespace, and several labels reuse an earlier namespace: for example, 5.13.4 points at the
 * 5.13.3 namespace and 5.19.0 at 5.16.0. Length and pattern rules sit in attributes and apply only
 * where a validator evaluates them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.RUSCommonAggregateTypes
{
/// <summary>
/// Свеидетельство о включении лица в реестр уполномоченных экономических операторов
/// </summary>
[AlbModel.AlbClass("5.13.3" , "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
[AlbModel.AlbClass("5.13.4" , "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
[AlbModel.AlbClass("5.14.0" , "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
[AlbModel.AlbClass("5.14.2" , "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
[AlbModel.AlbClass("5.14.3" , "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
[AlbModel.AlbClass("5.14.5" , "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
[AlbModel.AlbClass("5.15.0" , "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null)]
[AlbModel.AlbClass("5.16.0" , "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
[AlbModel.AlbClass("5.17.0" , "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
[AlbModel.AlbClass("5.18.0" , "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
[AlbModel.AlbClass("5.19.0" , "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
[AlbModel.AlbClass("5.20.0" , "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
[AlbModel.AlbClass("5.21.0" , "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
[AlbModel.AlbClass("5.22.0" , "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
[System.ComponentModel.Description("Свеидетельство о включении лица в реестр уполномоченных экономических операторов")]
[System.SerializableAttribute()]
public class RegisterDocumentIdDetailsType_134 : AlbModelBase {

    /// <summary>
    /// Backing value for CountryA2Code; it is null until the setter runs, and the regular
    /// expression check on the property treats null and the empty string as valid.
    /// </summary>
    private string m_CountryA2Code;

    /// <summary>
    /// Backing value for RegistrationNumberId; its declared bounds of 1 to 25 characters are
    /// attributes on the property, so they do not stop anything from being stored here.
    /// </summary>
    private string m_RegistrationNumberId;

    /// <summary>
    /// Backing value for ReregistrationCode, limited by its property attribute to at most one
    /// character.
    /// </summary>
    private string m_ReregistrationCode;

    /// <summary>
    /// Backing value for SOLNOLIARegistryKindCode, which carries the same one-character limit as
    /// ReregistrationCode.
    /// </summary>
    private string m_SOLNOLIARegistryKindCode;
    
    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    [AlbModel.AlbProperty("5.13.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
    public string CountryA2Code {
        // The property's AlbProperty entries carry the value 1 where the other three properties
        // carry 2, 3 and 4, following the order in which they are declared, so adding or
        // reordering properties means keeping those numbers in step.
        get {
            // Returns the stored code exactly as set, with no trimming or case folding, so a value
            // such as "ru" comes back unchanged even though the pattern above accepts only two
            // capital letters or the literal pairs "00" and "99".
            return this.m_CountryA2Code;
        }
        // The pattern is an alternation of three two-character forms, and DataAnnotations regex
        // validation passes only when a match covers the whole value: "RU", "00" and "99" pass,
        // while "R", "09" and "RUS" fail.
        set {
            // Stores any string, including null, without running the pattern; an invalid code
            // stays in the object until something validates it against the attributes.
            this.m_CountryA2Code = value;
        }
    }

    /// <summary>
    /// Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр
    /// </summary>
    [AlbModel.AlbProperty("5.13.3", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "RegistrationNumberId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр")]
    [AlbModel.AlbMinLengthAttribute(1)]
    [AlbModel.AlbMaxLengthAttribute(25)]
    public string RegistrationNumberId {
        // The declared bounds are 1 to 25 characters, and the Description attribute allows the
        // value to be either the party's own register number or the number of the inclusion
        // document; both are held in this one string.
        get {
            // Returns the stored number unchanged; callers that need a non-empty value have to
            // check it themselves, because the getter does not replace null with anything.
            return this.m_RegistrationNumberId;
        }
        // Like the other setters, this one does no length check: a 30-character number is stored
        // as given, and only a validator that reads AlbMinLength and AlbMaxLength could report it.
        set {
            // Under the declared bounds, a 25-character value is the longest allowed and an empty
            // string falls below the minimum of 1.
            this.m_RegistrationNumberId = value;
        }
    }

    /// <summary>
    /// Кодовое обозначение признака перерегистрации документа
    /// </summary>
    [AlbModel.AlbProperty("5.13.3", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "ReregistrationCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Кодовое обозначение признака перерегистрации документа")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string ReregistrationCode {
        // StringLength(1) sets only a maximum, and its minimum defaults to zero, so "A" and the
        // empty string both validate, null also validates, and "AB" fails.
        get {
            // Returns the single-character code as stored, with no mapping to or from any other
            // representation.
            return this.m_ReregistrationCode;
        }
        // Its AlbProperty entries carry the value 3, matching its third place among the four
        // declared properties.
        set {
            // Assigns without checking the one-character limit; a longer string is kept until
            // validation rejects it.
            this.m_ReregistrationCode = value;
        }
    }

    /// <summary>
    /// Код типа свидетельства уполномоченного экономического оператора
    /// </summary>
    [AlbModel.AlbProperty("5.13.3", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "SOLNOLIARegistryKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Код типа свидетельства уполномоченного экономического оператора")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string SOLNOLIARegistryKindCode {
        // The last declared property, carrying the value 4 in its AlbProperty entries, with the
        // same StringLength(1) rule as ReregistrationCode, so null, "" and one character pass and
        // two or more fail.
        get {
            // Returns the stored kind code unchanged; the class does not restrict which single
            // character it may be.
            return this.m_SOLNOLIARegistryKindCode;
        }
        // No field depends on another, so the four properties can be set in any order and any of
        // them can be left null.
        set {
            // Stores the value directly into the backing field, which is the only state this
            // property touches.
            this.m_SOLNOLIARegistryKindCode = value;
        }
    }
}
}
