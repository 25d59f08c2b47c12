/*
 * Holds an application's registration number as four text parts: a customs code, a registration
 * date, a sequence number and an additional number part. Each part sits in a private string field
 * behind a plain get/set property. Every rule on the values is written only as an attribute.
 * CustomsCode must be exactly 2, 5 or 8 digits, Number carries Welvavio length limits of 1 and 10,
 * and AddNumber is capped at 3 characters. No setter enforces these rules, so any value assigned
 * is stored until some code reads the attributes and checks it. Each property carries one Welvavio
 * attribute per version from 5.18.0 to 5.26.0, with the same URN reuse as the class, and the
 * integers 1 to 4 follow the declaration order. AppInfoType_106 holds an instance of this class in
 * its AppRegNum property.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using System;
using C = System.Collections.Generic;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
  /// <summary>Регистрационный номер заявления</summary>
  [System.ComponentModel.Description(@"Регистрационный номер заявления")]
  [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
  [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
  [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
  [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
  [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
  [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
  [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
  [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
  [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
  [Serializable]
  public class AppRegNumType_60: LorvaVelBase{
    #region CustomsCode
    /// <summary>
    /// The RegularExpression pattern accepts only a whole string of 2, 5 or 8 digits. For example,
    /// "10" and "10005" pass, while "1000" (four digits) and "10a05" fail. The standard
    /// RegularExpressionAttribute treats null and empty strings as valid, so this attribute alone
    /// does not catch a missing code.
    /// </summary>
    private string m_CustomsCode;

    /// <summary>Код таможенного органа, зарегистрировавшего Заявление</summary>
    [System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего Заявление")]
    [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.18.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.19.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.20.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.21.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.22.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.23.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.24.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.25.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.26.0", "pc_stz", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string CustomsCode {
      get {
        // Returns the text unchanged. Because the code is kept as a string, leading zeros in a
        // value such as "00012" are preserved.
        return this.m_CustomsCode;
      }
      set {
        // No check runs here, so a value like "123" is stored even though the pattern would reject
        // it.
        this.m_CustomsCode = value;
      }
    }
    #endregion

    #region RegistrationDate
    /// <summary>
    /// Kept as text even though the Welvavio attributes name DateTime as the value type. Nothing in
    /// this class parses or formats the value, so its format is whatever the caller assigned.
    /// </summary>
    private string m_RegistrationDate;

    /// <summary>Дата регистрации Заявления</summary>
    [System.ComponentModel.Description(@"Дата регистрации Заявления")]
    [WelvavioProperty("5.18.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [WelvavioProperty("5.19.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [WelvavioProperty("5.20.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [WelvavioProperty("5.21.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [WelvavioProperty("5.22.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [WelvavioProperty("5.23.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [WelvavioProperty("5.24.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [WelvavioProperty("5.25.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [WelvavioProperty("5.26.0", "pc_stz", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    public string RegistrationDate {
      get {
        // Returns the stored string exactly as it was set, with no conversion to a date.
        return this.m_RegistrationDate;
      }
      set {
        // Stores the string as given, so a value that is not a date is accepted without error.
        this.m_RegistrationDate = value;
      }
    }
    #endregion

    #region Number
    /// <summary>
    /// Backing field for Number. Its Welvavio attributes pass 3, after CustomsCode at 1 and
    /// RegistrationDate at 2.
    /// </summary>
    private string m_Number;

    /// <summary>Порядковый номер Заявления</summary>
    [System.ComponentModel.Description(@"Порядковый номер Заявления")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(10)]
    [WelvavioProperty("5.18.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.19.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.20.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.21.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.22.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.23.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.24.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.25.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.26.0", "pc_stz", "Number", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string Number {
      // Returns the raw text. The 1 to 10 length limits are enforced only by the Welvavio length
      // attributes during validation.
      get {
        return this.m_Number;
      }
      set {
        // Accepts any string or null without throwing. An 11-character value is stored here just
        // as readily as a valid one.
        this.m_Number = value;
      }
    }
    #endregion

    #region AddNumber
    /// <summary>
    /// The standard StringLength(3) sets a maximum of 3 characters and a minimum of 0. So "", null
    /// and "12" pass, while "1234" fails. Unlike Number, this part has no lower bound.
    /// </summary>
    private string m_AddNumber;

    /// <summary>4-ая часть номера "ЗЗП"</summary>
    [System.ComponentModel.Description(@"4-ая часть номера ""ЗЗП""")]
    [System.ComponentModel.DataAnnotations.StringLength(3)]
    [WelvavioProperty("5.18.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.19.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.20.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.21.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.22.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.23.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.24.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.25.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.26.0", "pc_stz", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string AddNumber {
      get {
        // Returns the stored text, which is null when the additional part was never set.
        return this.m_AddNumber;
      }
      set {
        // Stores the value without trimming or checking its length, so only the StringLength
        // attribute describes the 3-character cap.
        this.m_AddNumber = value;
      }
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Leaves all four strings null. Each part is filled through its own setter, and the setters
    /// can be called in any order because none depends on another.
    /// </summary>
    public AppRegNumType_60() { }
    #endregion
  }

}
