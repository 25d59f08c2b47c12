/*
 * Holds the three values that identify a registered document in the MPORelease namespace: a
 * customs office code, a registration date and a number. Each value is kept as a plain string in
 * its own private field. Reading or writing a property only moves that string in or out of its
 * field, and the class does no other work. Format rules sit in attributes: a digit-count pattern
 * on the code and a 13-character limit on the number. The WelvavioClass and WelvavioProperty
 * attributes pair each of 26 version strings with a namespace URN, an element name and a position.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.MPORelease {
  /// <summary>
  /// Номер МПО
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description("Номер МПО")]
  [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
  [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
  [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
  [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
  [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
  [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", null)]
  [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", null)]
  [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", null)]
  [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", null)]
  public class MPORegNumType_82 : LorvaVel.LorvaVelBase {
      #region Приватные поля
      // Backing field for CustomsCode; null until the setter runs, and otherwise the last string
      // passed to it. The class is marked Serializable, so runtime formatters that rely on that
      // attribute write private fields under their names. Renaming this field or either of its two
      // neighbours changes that serialized form.
      private string m_CustomsCode;
      
      // Backing field for RegistrationDate. It holds text, not a date value. Nothing in this class
      // parses or checks it, so an empty or unparseable string is kept and returned as is.
      private string m_RegistrationDate;
      
      // Backing field for MPO_Number. The 13-character limit is declared on the property, not
      // here, so the field holds a longer string whenever the setter receives one.
      private string m_MPO_Number;
      
      #endregion
      
      #region Открытые свойства
      /// <summary>
      /// Код таможенного органа, зарегистрировавшего документ
      /// </summary>
      [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
      [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
      // for version 5.11.0
      [WelvavioProperty("5.11.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.12.0
      [WelvavioProperty("5.12.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.0
      [WelvavioProperty("5.13.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.1
      [WelvavioProperty("5.13.1", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.2
      [WelvavioProperty("5.13.2", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.3
      [WelvavioProperty("5.13.3", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.4
      [WelvavioProperty("5.13.4", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.14.0
      [WelvavioProperty("5.14.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.14.2
      [WelvavioProperty("5.14.2", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.14.3
      [WelvavioProperty("5.14.3", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.14.5
      [WelvavioProperty("5.14.5", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.15.0
      [WelvavioProperty("5.15.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.16.0
      [WelvavioProperty("5.16.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.17.0
      [WelvavioProperty("5.17.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.18.0
      [WelvavioProperty("5.18.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.19.0
      [WelvavioProperty("5.19.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.20.0
      [WelvavioProperty("5.20.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.21.0
      [WelvavioProperty("5.21.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.22.0
      [WelvavioProperty("5.22.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.23.0
      [WelvavioProperty("5.23.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.24.0
      [WelvavioProperty("5.24.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.25.0
      [WelvavioProperty("5.25.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.26.0
      [WelvavioProperty("5.26.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.8.0
      [WelvavioProperty("5.8.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.9.0
      [WelvavioProperty("5.9.0", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.9.1
      [WelvavioProperty("5.9.1", "mpor", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CustomsCode {
          // Like the class, this property carries 26 WelvavioProperty entries, one per version
          // string. Each entry names the mpor prefix, the element CustomsCode, position 1 and a
          // namespace URN. Several versions share one URN: 5.11.0 to 5.13.0 point at the 5.10.0
          // URN, and 5.13.1 through 5.14.2 point at the 5.13.1 URN. A new version needs a matching
          // entry on the class and on each of the three properties, with the same URN in all four
          // places.
          get {
              // Returns the stored string exactly as set, or null if nothing was assigned. The
              // pattern attribute accepts exactly 2, 5 or 8 ASCII digits with nothing around them:
              // "12", "12345" and "12345678" pass, while "1234", "123456" and "12a45" fail.
              // RegularExpressionAttribute treats null and an empty string as valid, so an absent
              // code passes that check.
              return m_CustomsCode;
          }
          // Stores any string, including one that breaks the digit pattern, so assigning "1234"
          // succeeds. The pattern is checked only when a DataAnnotations validator inspects the
          // property, for example Validator.TryValidateObject with validateAllProperties set to
          // true. Without that flag the Validator checks only Required attributes, and this
          // property has none.
          set {
              // Overwrites the previous value with no trimming, normalization or event. A value
              // with leading zeros such as "00123" keeps them because it stays text.
              m_CustomsCode = value;
          }
      }

      /// <summary>
      /// Дата регистрации документа
      /// </summary>
      [System.ComponentModel.Description("Дата регистрации документа")]
      // for version 5.11.0
      [WelvavioProperty("5.11.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.12.0
      [WelvavioProperty("5.12.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.13.0
      [WelvavioProperty("5.13.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.13.1
      [WelvavioProperty("5.13.1", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.13.2
      [WelvavioProperty("5.13.2", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.13.3
      [WelvavioProperty("5.13.3", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.13.4
      [WelvavioProperty("5.13.4", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.14.0
      [WelvavioProperty("5.14.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.14.2
      [WelvavioProperty("5.14.2", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.14.3
      [WelvavioProperty("5.14.3", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.14.5
      [WelvavioProperty("5.14.5", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.15.0
      [WelvavioProperty("5.15.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.16.0
      [WelvavioProperty("5.16.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.17.0
      [WelvavioProperty("5.17.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.18.0
      [WelvavioProperty("5.18.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.19.0
      [WelvavioProperty("5.19.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.20.0
      [WelvavioProperty("5.20.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.21.0
      [WelvavioProperty("5.21.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.22.0
      [WelvavioProperty("5.22.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.23.0
      [WelvavioProperty("5.23.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.24.0
      [WelvavioProperty("5.24.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.25.0
      [WelvavioProperty("5.25.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.26.0
      [WelvavioProperty("5.26.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.8.0
      [WelvavioProperty("5.8.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.9.0
      [WelvavioProperty("5.9.0", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      // for version 5.9.1
      [WelvavioProperty("5.9.1", "mpor", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string RegistrationDate {
          // Position 2 in the WelvavioProperty entries places this element after CustomsCode
          // (position 1) and before MPO_Number (position 3), which matches the order in which the
          // three properties are declared. The last attribute argument is "DateTime" here but
          // "String" on the other two, while the C# type of the property is still string.
          get {
              // Returns the text as stored. Callers that need a date value must parse it
              // themselves, because this getter does no conversion.
              return m_RegistrationDate;
          }
          // No DataAnnotations attribute sits on this property. Neither the setter nor a
          // validation pass over this object rejects any text, such as "abc" or an empty string.
          set {
              // Stores the reference unchanged; the getter returns the same value until the next
              // assignment.
              m_RegistrationDate = value;
          }
      }

      /// <summary>
      /// Уникальный номер МПО
      /// </summary>
      [System.ComponentModel.Description("Уникальный номер МПО")]
      [System.ComponentModel.DataAnnotations.StringLength(13)]
      // for version 5.11.0
      [WelvavioProperty("5.11.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.12.0
      [WelvavioProperty("5.12.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.0
      [WelvavioProperty("5.13.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.1
      [WelvavioProperty("5.13.1", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.2
      [WelvavioProperty("5.13.2", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.3
      [WelvavioProperty("5.13.3", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.13.4
      [WelvavioProperty("5.13.4", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.14.0
      [WelvavioProperty("5.14.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.14.2
      [WelvavioProperty("5.14.2", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.14.3
      [WelvavioProperty("5.14.3", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.14.5
      [WelvavioProperty("5.14.5", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.15.0
      [WelvavioProperty("5.15.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.16.0
      [WelvavioProperty("5.16.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.17.0
      [WelvavioProperty("5.17.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.18.0
      [WelvavioProperty("5.18.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.19.0
      [WelvavioProperty("5.19.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.20.0
      [WelvavioProperty("5.20.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.21.0
      [WelvavioProperty("5.21.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.22.0
      [WelvavioProperty("5.22.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.23.0
      [WelvavioProperty("5.23.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.24.0
      [WelvavioProperty("5.24.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.25.0
      [WelvavioProperty("5.25.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.26.0
      [WelvavioProperty("5.26.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.8.0
      [WelvavioProperty("5.8.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.9.0
      [WelvavioProperty("5.9.0", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      // for version 5.9.1
      [WelvavioProperty("5.9.1", "mpor", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string MPO_Number {
          // StringLength(13) sets a maximum of 13 characters and, because no MinimumLength is
          // given, a minimum of 0. Traced through: a 13-character number passes, a 14-character
          // one fails, and null passes because the attribute treats a null value as valid. The
          // WelvavioProperty entries give this element position 3 and the same version-to-URN
          // pairs as the other two properties.
          get {
              // Returns the stored number or null. The length limit is not applied on read, so an
              // over-long value set earlier comes back intact.
              return m_MPO_Number;
          }
          // The setter does not enforce the 13-character limit. A 20-character string is stored,
          // and only a DataAnnotations validation pass reports it.
          set {
              // Overwrites the field with no copy or trimming, so surrounding whitespace stays
              // part of the stored number and counts toward its length.
              m_MPO_Number = value;
          }
      }

      #endregion
  }
}
