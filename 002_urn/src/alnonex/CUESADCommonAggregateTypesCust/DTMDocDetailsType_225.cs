/*
 * Holds the four parts of a vehicle declaration registration number as plain strings, and
 * describes through attributes how each part is written for each supported schema version. The
 * class converts and checks nothing: the getters and setters only move text in and out of private
 * fields. The RegularExpression, StringLength and Welvavio length attributes take effect only when
 * some validator reads them. The WelvavioProperty lines give, per version, a prefix, an element
 * name, a namespace, a flag, a position number and a type name. Each of the sixteen versions on
 * the class appears once on every property.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
   /// <summary>
   /// Record for a vehicle declaration registration number, made up of customs code, registration
   /// date, journal number and transport mode code. Each WelvavioClass attribute pairs a schema
   /// version with the namespace the type is written under for that version. Several versions reuse
   /// an earlier namespace: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0,
   /// 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. A newly supported version needs its own
   /// line here and on every property, with the namespace it actually uses.
   /// </summary>
   [Serializable]
   [Description("Регистрационный номер декларации на транспортное средство")]
   [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
   [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
   [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
   [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
   [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
   [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
   [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
   [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
   [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
   [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
   [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
   [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
   [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
   [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
   [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
   [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
   public class DTMDocDetailsType_225 : LorvaVelBase
   {

      /// <summary>
      /// Backing field for CustomsCode. It is null until the setter runs, because the class
      /// declares no initializer or constructor.
      /// </summary>
      private string m_CustomsCode;
      
      /// <summary>
      /// Holds the registration date as text, not as a DateTime, even though every WelvavioProperty
      /// line for RegistrationDate names the type DateTime. No parsing happens here, so the getter
      /// returns exactly the string that was set.
      /// </summary>
      private string m_RegistrationDate;
      
      /// <summary>
      /// Backing field for GTDNumber. The 1-to-7 length bound lives only on the property
      /// attributes, so the setter can still store a longer string here.
      /// </summary>
      private string m_GTDNumber;
      
      /// <summary>
      /// Backing field for TransportModeCode. It is the only one of the four whose element uses the
      /// catESAD_cu prefix and this class's own namespace rather than cat_ru and
      /// CommonAggregateTypes.
      /// </summary>
      private string m_TransportModeCode;
      
      
      /// <summary>
      /// The pattern accepts digits only, and exactly 2, 5 or 8 of them: "10" and "10005000" match,
      /// while "1000" (4 digits) and "123456" (6 digits) fail because no alternative covers those
      /// lengths. The CommonAggregateTypes namespace stays at 5.10.0 for versions 5.14.0 through
      /// 5.20.0, then follows 5.21.0, 5.22.0 and 5.24.0. Version 5.23.0 reuses 5.22.0, and 5.25.0
      /// and 5.26.0 reuse 5.24.0. The integer 1 is this property's place in the run 1 to 4, which
      /// follows declaration order.
      /// </summary>
      [Description("Код таможенного органа, зарегистрировавшего документ")]
      [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
      [WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CustomsCode
      {
         // Returns the stored text unchanged; the pattern is not applied on read.
         get
         {
            return this.m_CustomsCode;
         }
         // Stores any string, including null, empty or one that breaks the 2/5/8-digit pattern.
         // Checking is left to whatever reads the RegularExpression attribute, and DataAnnotations
         // treats null and empty as passing that check.
         set
         {
            this.m_CustomsCode = value;
         }
      }
      
      
      /// <summary>
      /// Unlike CustomsCode and GTDNumber, this property carries no pattern or length attribute, so
      /// the only hint of its format is the DateTime type name in its WelvavioProperty lines. It
      /// shares their cat_ru prefix and per-version namespace, for example
      /// CommonAggregateTypes:5.10.0 under version 5.18.0, and takes position 2.
      /// </summary>
      [Description("Дата регистрации документа")]
      [WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string RegistrationDate
      {
         // Returns the text last set, or null if the setter has never been called.
         get
         {
            return this.m_RegistrationDate;
         }
         // Accepts any string without checking that it reads as a date, so a value such as
         // "yesterday" is stored as is.
         set
         {
            this.m_RegistrationDate = value;
         }
      }
      
      
      // WelvavioMinLength and WelvavioMaxLength bound the journal number to between 1 and 7
      // characters. "1234567" fits, but "12345678" does not. No pattern is given, so letters are
      // not excluded at this level.
      [Description("Порядковый номер документа по журналу регистрации")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(7)]
      [WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string GTDNumber
      {
         // Returns the number as text, so a value like "0001234" keeps its leading zeros; nothing
         // converts it to a numeric type.
         get
         {
            return this.m_GTDNumber;
         }
         // No length check happens on assignment. An 8-character value is stored, and only a
         // validator reading WelvavioMinLength and WelvavioMaxLength would reject it.
         set
         {
            this.m_GTDNumber = value;
         }
      }
      
      
      /// <summary>
      /// StringLength(2) sets only a maximum, so with the default minimum of zero "3", "31" and an
      /// empty string pass while "312" fails; no pattern restricts the characters. The namespace
      /// follows the class mapping version by version. For example, version 5.19.0 writes this
      /// element under CUESADCommonAggregateTypesCust:5.17.0, while CustomsCode in the same version
      /// stays under CommonAggregateTypes:5.10.0. Position 4 makes it the last of the four.
      /// </summary>
      [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
      [StringLength(2)]
      [WelvavioProperty("5.14.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "catESAD_cu", "TransportModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string TransportModeCode
      {
         get
         {
            return this.m_TransportModeCode;
         }
         // Stores values longer than two characters too; the StringLength limit is enforced by a
         // validator, not here.
         set
         {
            this.m_TransportModeCode = value;
         }
      }
   }
}
