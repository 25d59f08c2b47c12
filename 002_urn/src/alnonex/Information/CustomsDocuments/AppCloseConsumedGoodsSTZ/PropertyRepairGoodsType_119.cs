/*
 * Holds one record about a real property repaired using goods placed under the СТЗ procedure. It
 * covers the property's position number, name and location, the repair operations, technical and
 * acceptance documents, notes, and two lists of consumed goods. Every property is a plain get/set
 * pair over a private field, so values pass in and out unchanged and no member depends on another
 * or on call order. The attributes on each property give, for each schema version from 5.18.0 to
 * 5.26.0, the element name, the accg_stz prefix, a namespace and an order number from 1 to 9 that
 * fixes the element sequence. Some versions share a namespace: 5.19.0 reuses the 5.18.0 one, and
 * 5.25.0 and 5.26.0 reuse the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
   using System;
   using System.ComponentModel;
   using System.Xml;
   using LorvaVel;


   /// <summary>
   /// 
   /// Версия: 5.18.0
   /// </summary>
   [Serializable()]
   [Description(@"Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости")]
   [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
   [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
   [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
   [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
   [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
   [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
   [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
   [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
   [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
   public class PropertyRepairGoodsType_119 : LorvaVelBase {
      /// <summary>
      /// Порядковый номер позиции
      /// 
      /// </summary>
      [Description(@"Порядковый номер позиции")]
      [WelvavioTotalDigitsFacet(3)]
      [WelvavioMinInclusiveFacet(@"0")]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
      public string Position {
         // The getter returns the stored text exactly as set, or null when nothing has been
         // assigned, since the backing field has no initializer.
         get {
            // Position is kept as a string even though its attributes tag it "Decimal", so no
            // parsing to a number happens here: a value of "007" comes back as "007", not as 7.
            return m_Position;
         }
         // The setter performs no checks, because the facets above are only declared as
         // attributes. They allow at most 3 total digits and a minimum of "0", so "999" fits and
         // "1000" has one digit too many. Still, "1000" or "-5" is stored here without error, and
         // any enforcement of these limits happens outside this class.
         set {
            // Replacing the value discards the previous one; there is no validation hook or change
            // notification.
            m_Position = value;
         }
      }
      /// <summary>
      /// Backing field for Position; it stays null until assigned, which is how an unset position
      /// is represented inside the object.
      /// </summary>
      private string m_Position;

      /// <summary>
      /// Наименование объекта недвижимости
      /// 
      /// </summary>
      [Description(@"Наименование объекта недвижимости")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(250)]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"PropertyName", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      public string[] PropertyName {
         // Returns the array reference itself, not a copy, so a caller that changes an element,
         // for example setting index 0 to a new name, changes this object's data as well.
         get {
            // Because the array is shared with whoever holds it, code that needs a stable snapshot
            // has to clone it itself.
            return m_PropertyName;
         }
         // Stores the caller's array reference as given. Null and empty arrays are accepted, and
         // the declared length bounds of 1 to 250 are not checked by this setter.
         set {
            m_PropertyName = value;
         }
      }
      /// <summary>
      /// Backing field for PropertyName, tagged "String[]" in the attributes and null until
      /// assigned.
      /// </summary>
      private string[] m_PropertyName;

      /// <summary>
      /// Местонахождение объекта недвижимости
      /// 
      /// </summary>
      [Description(@"Местонахождение объекта недвижимости")]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"PropertyLocation", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
         // Returns the address object by reference, so edits made through the returned
         // RUAddressType_225 instance show up in this record.
         get {
            // PropertyLocation holds a single object rather than an array, unlike the other
            // element-typed properties in this class.
            return m_PropertyLocation;
         }
         // Accepts any RUAddressType_225 instance or null without validation. Unlike the string
         // properties it carries no length facets, and the type argument in its attributes is null
         // rather than a type name.
         set {
            m_PropertyLocation = value;
         }
      }
      /// <summary>
      /// Backing field for PropertyLocation, element order 3 in every listed version.
      /// </summary>
      private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;

      /// <summary>
      /// Операции по ремонту (реконструкции, модернизации) объекта недвижимости, при совершении которых были потреблены товары 
      /// 
      /// </summary>
      [Description(@"Операции по ремонту (реконструкции, модернизации) объекта недвижимости, при совершении которых были потреблены товары ")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(250)]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"ProcessingOperations", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      public string[] ProcessingOperations {
         // Uses the same reference semantics as the other arrays: the getter returns the stored
         // array, not a copy.
         get {
            // An empty array and null are distinct values here, and the getter returns whichever
            // one was last set.
            return m_ProcessingOperations;
         }
         // The bounds of 1 to 250 exist only in the attributes; this setter stores empty, null or
         // over-long entries unchanged.
         set {
            m_ProcessingOperations = value;
         }
      }
      /// <summary>
      /// Backing field for ProcessingOperations, element order 4.
      /// </summary>
      private string[] m_ProcessingOperations;

      /// <summary>
      /// Сведения о технической документации
      /// 
      /// </summary>
      [Description(@"Сведения о технической документации")]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"TechDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TechDoc {
         // TechDoc and AcceptanceWork share the DocumentBaseType_214 element type but are separate
         // arrays with their own element names and orders 5 and 6. Assigning one never affects the
         // other unless the same array instance is passed to both setters.
         get {
            // A null result means no array was ever assigned; an empty array means one was
            // assigned with no entries.
            return m_TechDoc;
         }
         // Stores the array reference without copying. If the same array is given to both TechDoc
         // and AcceptanceWork, the two properties share storage, and a change made through one
         // becomes visible through the other.
         set {
            m_TechDoc = value;
         }
      }
      /// <summary>
      /// Backing field for TechDoc; null until set.
      /// </summary>
      private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TechDoc;

      /// <summary>
      /// Сведения о документах, свидетельствующих о приеме-сдаче отремонтированного объекта недвижимости
      /// 
      /// </summary>
      [Description(@"Сведения о документах, свидетельствующих о приеме-сдаче отремонтированного объекта недвижимости")]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"AcceptanceWork", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AcceptanceWork {
         // Returns the stored array of acceptance-document entries by reference, so changes to its
         // elements affect this record.
         get {
            return m_AcceptanceWork;
         }
         // No copying or validation takes place; assigning null removes the whole list.
         set {
            m_AcceptanceWork = value;
         }
      }
      /// <summary>
      /// Backing field for AcceptanceWork, element order 6.
      /// </summary>
      private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AcceptanceWork;

      /// <summary>
      /// Примечание
      /// 
      /// </summary>
      [Description(@"Примечание")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(250)]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
      public string[] Comment {
         // Comment is an array of strings with the same declared 1-to-250 length bounds as
         // PropertyName and ProcessingOperations. As with them, the getter returns the stored
         // array directly.
         get {
            return m_Comment;
         }
         // The value is stored unchanged; an array holding an empty string is accepted here even
         // though the minimum length facet is 1.
         set {
            m_Comment = value;
         }
      }
      /// <summary>
      /// Backing field for Comment, element order 7.
      /// </summary>
      private string[] m_Comment;

      /// <summary>
      /// Товары, помещенные под СТЗ и потребленные при ремонте объекта недвижимости
      /// 
      /// </summary>
      [Description(@"Товары, помещенные под СТЗ и потребленные при ремонте объекта недвижимости")]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"RepairGoodsSTZ", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public RepairGoodsSTZType_241[] RepairGoodsSTZ {
         // Returns the list of goods consumed directly in the repair. Its element type,
         // RepairGoodsSTZType_241, differs from that of RepairProceccingGoods, so neither list can
         // hold the other's entries.
         get {
            // The array length is the entry count; there is no separate count field to keep in
            // step with it.
            return m_RepairGoodsSTZ;
         }
         // Assignment replaces the whole array. To add one entry a caller builds a new array of
         // length n + 1, so two existing items become a three-element array, and sets that array
         // here.
         set {
            m_RepairGoodsSTZ = value;
         }
      }
      /// <summary>
      /// Backing field for RepairGoodsSTZ, element order 8.
      /// </summary>
      private RepairGoodsSTZType_241[] m_RepairGoodsSTZ;

      /// <summary>
      /// Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, потребленные при ремонте объекта недвижимости
      /// 
      /// </summary>
      [Description(@"Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, потребленные при ремонте объекта недвижимости")]
      [WelvavioProperty(@"5.18.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.19.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.20.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.21.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.22.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.23.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.24.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.25.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty(@"5.26.0", @"accg_stz", @"RepairProceccingGoods", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public RepairProceccingGoodsType_40[] RepairProceccingGoods {
         // Returns, by reference, the goods made from СТЗ goods and consumed in the repair. The
         // element name in every attribute is given as a separate string that matches the property
         // name exactly.
         get {
            return m_RepairProceccingGoods;
         }
         // Stores the reference without copying; null and empty arrays are both accepted.
         set {
            m_RepairProceccingGoods = value;
         }
      }
      /// <summary>
      /// Backing field for RepairProceccingGoods, element order 9, the last in the sequence for
      /// every listed version.
      /// </summary>
      private RepairProceccingGoodsType_40[] m_RepairProceccingGoods;
   }
}
