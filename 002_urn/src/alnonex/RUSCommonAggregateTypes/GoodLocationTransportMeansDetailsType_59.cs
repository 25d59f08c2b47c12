/*
 * Models the transport that holds goods as two plain data classes:
 * GoodLocationTransportMeansDetailsType_59 holds an optional transport mode code and an array of
 * TransportMeansRegIdType_137 entries, and each entry pairs a registration number with a country
 * code. Every property is a bare get/set over a private backing field with no checks. Limits such
 * as length, the pattern and the allowed codes are only declared in attributes and in the schema
 * comment. Each class and property carries one attribute per version string, and several version
 * strings share one namespace; for example, 5.17.0 to 5.19.0 all point to 5.16.0.
 */
using System;

namespace urn.alnonex.RUSCommonAggregateTypes
{
  #region Схема

  /* 
   * 
      <xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" name="GoodLocationTransportMeansDetailsType">
        <xs:sequence maxOccurs="1" minOccurs="1">
          <xs:element maxOccurs="1" minOccurs="0" name="UnifiedTransportModeCode">
            <xs:annotation>
              <xs:documentation>Кодовое обозначение вида транспорта</xs:documentation>
            </xs:annotation>
            <xs:simpleType>
              <xs:restriction base="xs:string">
                <xs:maxLength value="2" />
                <xs:enumeration value="10" />
                <xs:enumeration value="11" />
                <xs:enumeration value="12" />
                <xs:enumeration value="20" />
                <xs:enumeration value="30" />
                <xs:enumeration value="31" />
                <xs:enumeration value="40" />
                <xs:enumeration value="41" />
                <xs:enumeration value="42" />
                <xs:enumeration value="70" />
                <xs:enumeration value="99" />
              </xs:restriction>
            </xs:simpleType>
          </xs:element>
          <xs:element maxOccurs="unbounded" name="TransportMeansRegId" type="TransportMeansRegIdType">
            <xs:annotation>
              <xs:documentation>Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству</xs:documentation>
            </xs:annotation>
          </xs:element>
        </xs:sequence>
      </xs:complexType>
   */

  #endregion

  /// <summary>
  /// Сведения о транспортном средстве в/на котором находятся товары
  /// </summary>
  [LorvaVel.AlbClass("5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0")]
  [LorvaVel.AlbClass("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0")]
  [LorvaVel.AlbClass("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3")]
  [LorvaVel.AlbClass("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3")]
  [LorvaVel.AlbClass("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0")]
  [LorvaVel.AlbClass("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0")]
  [LorvaVel.AlbClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3")]
  [LorvaVel.AlbClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3")]
  [LorvaVel.AlbClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0")]
  [LorvaVel.AlbClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
  [LorvaVel.AlbClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
  [LorvaVel.AlbClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
  [LorvaVel.AlbClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
  [LorvaVel.AlbClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0")]
  [LorvaVel.AlbClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0")]
  [LorvaVel.AlbClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0")]
  [LorvaVel.AlbClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0")]
  [LorvaVel.AlbClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
  [LorvaVel.AlbClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
  [LorvaVel.AlbClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
  [Serializable()]
  [System.ComponentModel.Description("Сведения о транспортном средстве в/на котором находятся товары")]
  public class GoodLocationTransportMeansDetailsType_59 : LorvaVel.LorvaVelBase
  {
    #region Свойства 

    /// <summary>
    /// Кодовое обозначение вида транспорта
    /// </summary>
    [LorvaVel.AlbProperty("5.13.1", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.2", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.3", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "UnifiedTransportModeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    public string UnifiedTransportModeCode
    {
      // Returns the stored string exactly as assigned, or null when nothing was ever set. Null is
      // how an absent optional element (minOccurs 0 in the schema above) shows up on the object.
      // There is no trimming or case folding, so " 10" and "10" are different values to any code
      // comparing them.
      get
      {
	// Hands back the field directly; the property has no lazy default or computed fallback.
	return m_UnifiedTransportModeCode;
      }
      // Accepts any string, including null, empty, or codes outside the schema's list (10, 11, 12,
      // 20, 30, 31, 40, 41, 42, 70, 99). StringLength(2) is not evaluated on assignment; only code
      // that reads DataAnnotations, such as Validator, applies it. Traced: null passes
      // StringLengthAttribute, "10" passes, "100" fails at 3 characters, and "13" passes the
      // length check even though it is not one of the enumerated codes.
      set
      {
	// Stores the value unchanged, so the getter returns exactly what was last assigned. Nothing
	// here links the code to the registration entries in TransportMeansRegId.
	m_UnifiedTransportModeCode = value;
      }
    }

    // Backing store for the mode code. Because the class is marked Serializable, runtime
    // serialization works on fields, so this private field's name is part of that serialized form.
    // Renaming it would stop older serialized data from mapping back onto the property.
    private string m_UnifiedTransportModeCode;

    /// <summary>
    /// Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству
    /// </summary>
    [LorvaVel.AlbProperty("5.13.1", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.2", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.3", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "TransportMeansRegId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
    public TransportMeansRegIdType_137[] TransportMeansRegId
    {
      // Returns the same array reference held in the field, not a copy. A caller that replaces an
      // element of the returned array changes this object's contents. The value is null until
      // assigned, even though the schema declares the element with maxOccurs unbounded and the
      // default minOccurs of 1, which means at least one entry.
      get
      {
	// No defensive copy and no empty-array fallback: callers reading this must handle null
	// themselves.
	return m_TransportMeansRegId;
      }
      // Keeps the caller's array reference, so later writes the caller makes to that array are
      // visible through this property. Null, an empty array and arrays containing null slots are
      // all accepted without any check.
      set
      {
	// Direct assignment; there is no count limit, because the schema's maxOccurs is unbounded.
	m_TransportMeansRegId = value;
      }
    }

    // Defaults to null, as an unassigned array field does in C#. Entry order is whatever the
    // caller supplied. Nothing sorts or removes duplicates, so two entries with the same number
    // and country are both kept. In the attributes on this property the integer argument is 2,
    // against 1 on UnifiedTransportModeCode, which agrees with the two elements' order in the
    // schema sequence.
    private TransportMeansRegIdType_137[] m_TransportMeansRegId;

    #endregion
  }

  /// <summary>
  /// Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству
  /// </summary>
  [LorvaVel.AlbClass("5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0")]
  [LorvaVel.AlbClass("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0")]
  [LorvaVel.AlbClass("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3")]
  [LorvaVel.AlbClass("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3")]
  [LorvaVel.AlbClass("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0")]
  [LorvaVel.AlbClass("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0")]
  [LorvaVel.AlbClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3")]
  [LorvaVel.AlbClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3")]
  [LorvaVel.AlbClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0")]
  [LorvaVel.AlbClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
  [LorvaVel.AlbClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
  [LorvaVel.AlbClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
  [LorvaVel.AlbClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0")]
  [LorvaVel.AlbClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0")]
  [LorvaVel.AlbClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0")]
  [LorvaVel.AlbClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0")]
  [LorvaVel.AlbClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0")]
  [LorvaVel.AlbClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
  [LorvaVel.AlbClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
  [LorvaVel.AlbClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0")]
  [Serializable()]
  [System.ComponentModel.Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
  public class TransportMeansRegIdType_137 : LorvaVel.LorvaVelBase
  {
    #region Свойства 

    /// <summary>
    /// Строка символов, идентифицирующая транспортное средство
    /// </summary>
    [LorvaVel.AlbProperty("5.13.1", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.2", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.3", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "TransportMeansRegIdNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(40)]
    [System.ComponentModel.Description("Строка символов, идентифицирующая транспортное средство")]
    public string TransportMeansRegIdNumber
    {
      // Returns the registration number string as stored, or null when unset. Any mix of letters
      // and digits passes through untouched; no upper-casing or removal of spaces happens here.
      get
      {
	// Plain field read; the length bounds declared on the property are not consulted when reading.
	return m_TransportMeansRegIdNumber;
      }
      // AlbMinLength(1) and AlbMaxLength(40) carry the bounds 1 to 40 characters, but the setter
      // does not enforce them. An empty string (length 0) or a 41-character string is stored as
      // given. Any check against those bounds happens only in code that reads the attributes.
      set
      {
	// Stores the value unchanged, so a later read returns the same string instance that was
	// assigned.
	m_TransportMeansRegIdNumber = value;
      }
    }

    // Backing store for the registration number. Under Serializable's field-based serialization
    // its name is part of the serialized form, like the other m_ fields in this file.
    private string m_TransportMeansRegIdNumber;

    /// <summary>
    /// Кодовое обозначение страны, по правилам которой сформирован указанный код
    /// </summary>
    [LorvaVel.AlbProperty("5.13.1", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
    public string CountryCode
    {
      // Returns the stored country code, or null when none was assigned. The integer argument in
      // this property's attributes is 2, following 1 on TransportMeansRegIdNumber, the same
      // pairing as the two properties of the outer class.
      get
      {
	// Plain field read; the regular expression attached to the property plays no part in reading.
	return m_CountryCode;
      }
      // RegularExpression describes the allowed values, but it runs only when DataAnnotations
      // validation is invoked, never on assignment. RegularExpressionAttribute treats null or
      // empty as valid and requires the match to span the whole string. Traced: "RU" matches
      // [A-Z]{2}, "00" and "99" match the other two alternatives, "ru" fails because the class is
      // uppercase only, "09" fails every alternative, and "RUS" fails because the match "RU"
      // covers 2 of 3 characters.
      set
      {
	// Stores the value unchanged; no upper-casing is applied, so a lowercase code stays lowercase
	// and would fail the pattern check later.
	m_CountryCode = value;
      }
    }

    // Backing store for the country code, and like the other fields it defaults to null, so a
    // fresh entry has neither a number nor a country until both are set.
    private string m_CountryCode;

    #endregion
  }
}
