/*
 * Holds three text values describing a vehicle body (its number, its kind and its door count) as a
 * plain data object whose mapping to XML is given only through attributes. Each property is a
 * field-backed pair of accessors that stores and returns the string unchanged, with no parsing,
 * trimming or checking. In every attribute on the three properties, a version string is paired
 * with a namespace, the same "catESAD_ru" argument, an element name, and a position of 1, 2 or 3.
 * Those positions put the properties in the order BodyNumber, BodyKind, DoorsNumber. Several
 * version strings share one namespace: all five "5.13.x" entries, for example, name the ":5.12.0"
 * namespace, as "5.18.0" and "5.19.0" name ":5.17.0". Length and digit limits appear only as
 * attributes, and the accessors do not enforce them.
 */
using System;
namespace urn.alnonex.RUCommonAggregateTypes
{
 using System;
 using LorvaVel;
 using System.Xml.Serialization;
 using System.Xml;
 using System.ComponentModel.DataAnnotations;
 using System.ComponentModel;

 /// <summary>
 /// Кузов
 /// </summary>
 [Serializable()]
 [WelvavioClass("5.11.0", @"urn:alnonex:RUCommonAggregateTypes:5.11.0")]
 [WelvavioClass("5.12.0", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
 [WelvavioClass("5.13.0", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
 [WelvavioClass("5.13.1", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
 [WelvavioClass("5.13.2", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
 [WelvavioClass("5.13.3", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
 [WelvavioClass("5.13.4", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
 [WelvavioClass("5.14.0", @"urn:alnonex:RUCommonAggregateTypes:5.14.0")]
 [WelvavioClass("5.14.2", @"urn:alnonex:RUCommonAggregateTypes:5.14.0")]
 [WelvavioClass("5.14.3", @"urn:alnonex:RUCommonAggregateTypes:5.14.3")]
 [WelvavioClass("5.14.5", @"urn:alnonex:RUCommonAggregateTypes:5.14.3")]
 [WelvavioClass("5.15.0", @"urn:alnonex:RUCommonAggregateTypes:5.15.0")]
 [WelvavioClass("5.16.0", @"urn:alnonex:RUCommonAggregateTypes:5.16.0")]
 [WelvavioClass("5.17.0", @"urn:alnonex:RUCommonAggregateTypes:5.17.0")]
 [WelvavioClass("5.18.0", @"urn:alnonex:RUCommonAggregateTypes:5.17.0")]
 [WelvavioClass("5.19.0", @"urn:alnonex:RUCommonAggregateTypes:5.17.0")]

 [WelvavioClass("5.20.0", @"urn:alnonex:RUCommonAggregateTypes:5.20.0")]

 [WelvavioClass("5.21.0", @"urn:alnonex:RUCommonAggregateTypes:5.21.0")]
 [WelvavioClass("5.22.0", @"urn:alnonex:RUCommonAggregateTypes:5.22.0")]
 [WelvavioClass("5.23.0", @"urn:alnonex:RUCommonAggregateTypes:5.23.0")]
 [WelvavioClass("5.24.0", @"urn:alnonex:RUCommonAggregateTypes:5.24.0")]
 [WelvavioClass("5.25.0", @"urn:alnonex:RUCommonAggregateTypes:5.24.0")]
 [WelvavioClass("5.26.0", @"urn:alnonex:RUCommonAggregateTypes:5.24.0")]
 [WelvavioClass("5.8.0", @"urn:alnonex:RUCommonAggregateTypes:5.8.0")]
 [WelvavioClass("5.9.0", @"urn:alnonex:RUCommonAggregateTypes:5.9.0")]
 [WelvavioClass("5.9.1", @"urn:alnonex:RUCommonAggregateTypes:5.9.0")]
 [System.ComponentModel.DescriptionAttribute(@"Кузов")]
 public class BodyInfType_143:LorvaVelBase
 {
     // Backing store for BodyNumber. It is null until the setter runs, because nothing in the
     // class assigns it an initial value. The limits declared on the property are one to forty
     // characters, so an empty string falls outside that range. The field still accepts an empty
     // string, since assignment here is unconditional.
     private System.String m_BodyNumber;
     // Backing store for BodyKind, which also starts as null. The property carries StringLength(2)
     // from System.ComponentModel.DataAnnotations, which caps the text at two characters for a
     // validator that honours it. That attribute sets no minimum length and treats null as valid,
     // so an unset BodyKind passes that check.
     private System.String m_BodyKind;
     // Backing store for DoorsNumber. It holds text even though every attribute on the property
     // labels the element type "Decimal". No conversion happens anywhere in this class, so "4" and
     // "04" stay distinct strings here, and a non-numeric string is stored just as given.
     private System.String m_DoorsNumber;


  /// <summary>
  /// Номер кузова
  /// </summary>
  [WelvavioProperty(@"5.11.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.12.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.1",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.2",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.3",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.4",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.14.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.14.2",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.14.3",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.14.5",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.15.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.16.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.17.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.18.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.19.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.20.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.21.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.22.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.23.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.24.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.25.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.26.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.8.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.9.0",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.9.1",@"catESAD_ru","BodyNumber",@"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioMinLength(1)]
  [WelvavioMaxLength(40)]
  [DescriptionAttribute(@"Номер кузова")]
  public System.String BodyNumber
  {
   // Returns the stored reference directly, with no defaulting. A reader therefore sees null until
   // a value is assigned, and afterwards exactly the string passed in the last setter call.
   get { return m_BodyNumber; }
   // Assigns without checking WelvavioMinLength(1) or WelvavioMaxLength(40). A 41-character string
   // or an empty string is stored as is, so any check against those limits has to be made by
   // reading the attributes, not by relying on this setter. Position 1 in each attribute places
   // this element first of the three, ahead of BodyKind and DoorsNumber.
   set { m_BodyNumber = value;}
  }

  /// <summary>
  /// Тип кузова (заполняется согласно справочнику ATD_KZV.DBF)
  /// </summary>
  [WelvavioProperty(@"5.11.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.12.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.1",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.2",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.3",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.13.4",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.14.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.14.2",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.14.3",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.14.5",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.15.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.16.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.17.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.18.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.19.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.20.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.21.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.22.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.23.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.24.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.25.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.26.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.8.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.9.0",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty(@"5.9.1",@"catESAD_ru","BodyKind",@"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")][StringLength(2)]
  [DescriptionAttribute(@"Тип кузова (заполняется согласно справочнику ATD_KZV.DBF)")]
  public System.String BodyKind
  {
   // Returns the stored code unchanged, or null if it was never set. Every attribute on this
   // property gives position 2, which places BodyKind between BodyNumber (position 1) and
   // DoorsNumber (position 3).
   get { return m_BodyKind; }
   // Stores the value without applying StringLength(2). A three-character string such as "ABC"
   // exceeds the limit but is kept here all the same. Only a validator that reads the attribute
   // would reject it, and until then the object holds the over-long value.
   set { m_BodyKind = value;}
  }

  /// <summary>
  /// Количество дверей
  /// </summary>
  [WelvavioProperty(@"5.11.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.12.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.13.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.13.1",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.13.2",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.13.3",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.13.4",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.14.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.14.2",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.14.3",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.14.5",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.15.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.16.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.17.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.18.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.19.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.20.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.21.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.22.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.23.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.24.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.25.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.26.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.8.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.9.0",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty(@"5.9.1",@"catESAD_ru","DoorsNumber",@"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioTotalDigitsFacet(2)]
  [WelvavioMinInclusiveFacet("1")]
  [DescriptionAttribute(@"Количество дверей")]
  public System.String DoorsNumber
  {
   // Returns the raw text. A caller that needs a number must parse it itself, since neither
   // accessor converts the value even though the attributes type the element as "Decimal". An
   // unset property yields null, not zero.
   get { return m_DoorsNumber; }
   // Stores the text without checking the two facets declared above. By the XML Schema meaning of
   // totalDigits and minInclusive, which those attribute names follow, the value may have at most
   // two digits and must be at least 1. So "4" and "12" fit, "0" falls below the floor, and "100"
   // has three digits, one more than allowed. Position 3 in every attribute makes this the last of
   // the three elements.
   set { m_DoorsNumber = value;}
  }
 }
}
