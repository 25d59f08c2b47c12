/*
 * Holds one package of electronic documents and details as a plain data object: a string
 * identifier and an array of bill-of-lading records of type DocumentBaseType_214, each kept behind
 * a property with no logic of its own. The attributes on the class and on both properties pair
 * every supported format version with an XML namespace, so one class serves fourteen versions. For
 * example, version 5.17.0 maps to the 5.14.3 namespace and 5.25.0 maps to the 5.24.0 namespace,
 * while 5.21.0, 5.22.0 and 5.23.0 each have a namespace that no other version uses. Both
 * properties use the element prefix pitp and are declared with the XmlElement kind.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC
{
#pragma warning disable 1591

   /// <summary>
   ///Пакет электронных документов и сведений
   /// </summary>
   [Serializable]
   [Description("Пакет электронных документов и сведений")]
   [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", null)]
   [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", null)]
   [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", null)]
   [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", null)]
   [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", null)]
   [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", null)]
   [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", null)]
   [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", null)]
   [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", null)]
   [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", null)]
   [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", null)]
   [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", null)]
   [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", null)]
   [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", null)]
   public class NORVATECType_141 : AlbModelBase
   {
      
      /// <summary>
      /// Plain backing field with no check: the 1..36 length declared by AlbMinLength/AlbMaxLength
      /// on NORVATECId is not enforced here, so null, empty or longer values are stored as given and any
      /// check happens wherever those attributes are read.
      /// </summary>
      private string m_NORVATECId;
      /// <summary>
      /// Holds the caller's array itself rather than a copy, because the setter assigns the
      /// reference. Changing an element of that array after assignment therefore also changes what
      /// RegBillofLading returns, and two instances given the same array share its elements. The
      /// field starts as null on a new instance.
      /// </summary>
      private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_RegBillofLading;
      
      /// <summary>
      ///УИН ПДС
      /// </summary>
      [Description("УИН ПДС")]
      [AlbMinLength(1)]
      [AlbMaxLength(36)]
      [AlbProperty("5.14.3", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.15.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.16.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.17.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.18.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.19.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.20.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.21.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.22.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "pitp", "NORVATECId", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      public string NORVATECId
      {
         // Returns the last assigned value unchanged, which is null on a new instance until
         // something sets it. Strings are immutable, so callers cannot alter the stored identifier
         // through the returned reference.
         get { return this.m_NORVATECId; }
         // Plain assignment with no call into AlbModelBase and no comparison against the old
         // value. Setting the same identifier twice, or clearing it with null, leaves no trace
         // beyond the new field value.
         set { this.m_NORVATECId = value; }
      }

      /// <summary>
      ///Информация о коносаменте
      /// </summary>
      [Description("Информация о коносаменте")]
      [AlbProperty("5.14.3", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.14.5", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.15.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.16.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.17.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.18.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.19.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.20.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.21.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.22.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.23.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.24.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.25.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      [AlbProperty("5.26.0", "pitp", "RegBillofLading", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
      public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] RegBillofLading
      {
         // May be null or empty; callers that iterate must handle both, since the class never
         // creates an array of its own. The order value 2 in the AlbProperty attributes places
         // these elements after NORVATECId (order 1) in every listed format version.
         get { return this.m_RegBillofLading; }
         // Replaces the whole array in one step. Arrays have a fixed length and the class has no
         // add or remove method, so a caller who wants to add or remove a bill-of-lading record
         // must build a new array and assign it here.
         set { this.m_RegBillofLading = value; }
      }
   }
}
#pragma warning restore 1591
