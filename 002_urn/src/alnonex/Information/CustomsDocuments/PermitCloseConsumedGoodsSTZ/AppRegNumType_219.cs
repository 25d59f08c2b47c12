/*
 * Holds the four parts of an application's registration number as strings: a customs code, a
 * registration date, a number and an added number part. Format rules and XML mapping are declared
 * in attributes rather than enforced in code. Every setter stores its value as is, so a value that
 * breaks a declared rule stays in the object until something reads the validation attributes and
 * checks it. The AlbProperty lines give each element its name, a type hint and an integer that
 * rises from 1 to 4 in declaration order. They cover the same nine versions and namespace pairs as
 * the class.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
using System;
using System.Xml.Serialization;
using AlbModel;

/// <summary>
/// Same version-to-namespace pairs as AppInfoType_34, including 5.19.0 on the 5.18.0 namespace and
/// 5.25.0 and 5.26.0 on the 5.24.0 one. The class and its four properties should be kept listing
/// the same versions.
/// </summary>
[System.ComponentModel.Description("Регистрационный номер заявления")]
[System.Serializable()]
[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
public class AppRegNumType_219 : AlbModelBase
{
    /// <summary>
    /// Backing store for CustomsCode, null until set.
    /// </summary>
    private string m_CustomsCode;
    /// <summary>
    /// The pattern accepts only a whole string of exactly 2, 5 or 8 ASCII digits. "10" and "10005"
    /// pass, while "1000" (four digits) and "10 05" fail because of the anchors and the fixed
    /// counts. The standard RegularExpression attribute treats null and empty as valid, so it does
    /// not make the value required.
    /// </summary>
    [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего Заявление")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [AlbProperty("5.18.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCode {
        get {
            return m_CustomsCode;
        }
        // No check runs on assignment; the pattern above only matters when a validator reads it.
        set {
            m_CustomsCode = value;
        }
    }
    /// <summary>
    /// Held as a string even though its mapping hint is DateTime, so no parsing happens here. Any
    /// text, including text that is not a valid date, is stored and returned unchanged.
    /// </summary>
    private string m_RegistrationDate;
    /// <summary>
    /// The last argument is "DateTime" rather than "String", which is the only place this class
    /// marks the value's intended type. Converting to and from a date is left to whatever reads
    /// that hint.
    /// </summary>
    [System.ComponentModel.Description("Дата регистрации Заявления")]
    [AlbProperty("5.18.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string RegistrationDate {
        get {
            return m_RegistrationDate;
        }
        // Returns exactly what was last assigned, with no formatting or normalising of the date
        // text.
        set {
            m_RegistrationDate = value;
        }
    }
    /// <summary>
    /// Backing store for Number, null until set.
    /// </summary>
    private string m_Number;
    /// <summary>
    /// AlbMinLength(1) and AlbMaxLength(10) carry the bounds 1 and 10 for this value. Read as
    /// character counts, "1" and "0000000001" fit, while an empty string or an 11-character value
    /// fall outside. Like the other rules, they are not applied by the setter.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер Заявления")]
    [AlbMinLength(1)]
    [AlbMaxLength(10)]
    [AlbProperty("5.18.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string Number {
        get {
            return m_Number;
        }
        set {
            // Stored as given, so a value outside the declared bounds is kept until something
            // checks it.
            m_Number = value;
        }
    }
    /// <summary>
    /// Backing store for AddNumber, null until set; nothing in this class requires it to be
    /// present.
    /// </summary>
    private string m_AddNumber;
    /// <summary>
    /// StringLength(3) sets a maximum of 3 characters and no minimum, so "", "1" and "001" are
    /// within it and "0001" is not. The standard attribute also accepts null.
    /// </summary>
    [System.ComponentModel.Description("4-ая часть номера \"ЗВП\"")]
    [System.ComponentModel.DataAnnotations.StringLength(3)]
    [AlbProperty("5.18.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string AddNumber {
        get {
            return m_AddNumber;
        }
        // Stored without trimming or length checks, so a value longer than 3 characters is kept as
        // given.
        set {
            m_AddNumber = value;
        }
    }
}
}
