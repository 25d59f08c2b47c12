/*
 * Holds manufacturer details as three nullable strings behind plain get/set accessors: the full
 * name, the short name and a taxpayer-registry identifier. No validation or cross-field logic sits
 * in the accessors. Attributes declare, for each release from 5.20.0 to 5.26.0, the lp_gid
 * namespace and an element order of 1, 2 and 3, with 5.25.0 and 5.26.0 reusing the 5.24.0
 * namespace. Length limits exist only as WelvavioMinLength/MaxLength attributes: 1..300 for the
 * full name, 1..120 for the short name and 10..12 for the identifier. Any check against those
 * limits happens outside the accessors.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify
{
   /// <summary>
   /// Контейнер для описания 'ManufacturerPersonType'
   /// Пространство имен: urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify 
   /// Идентификатор: 126
   /// CustomsDocuments: элемент 'ManufacturerPerson'; в схеме: элемент 'ManufacturerPerson'; тип: 'ManufacturerPersonType' 
   ///   Сведения о производителе (изготовителе)
   /// </summary>
   [Serializable]
   [System.ComponentModel.Description("Сведения о производителе (изготовителе)")]
   [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0")]
   [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0")]
   [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0")]
   [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0")]
   [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
   [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]   //не изменялся
   [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]   //не изменялся
   public class ManufacturerPersonType_126 : LorvaVelBase
   {
      /// <summary>
      /// Holds the full manufacturer name exactly as assigned; the setter does no trimming or
      /// checking, so the 1..300 limits declared below are only enforced by whatever validates the
      /// object against its Welvavio attributes. Null stays null here and is not turned into an
      /// empty string.
      /// </summary>
      private System.String m_ManufacturerName;

      /// <summary>
      /// Поле ManufacturerName.
      /// </summary>
      [System.ComponentModel.Description("Полное наименование производителя (изготовителя)")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(300)]
      [WelvavioProperty("5.20.0","lp_gid",nameInType:"ManufacturerName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","lp_gid",nameInType:"ManufacturerName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","lp_gid",nameInType:"ManufacturerName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","lp_gid",nameInType:"ManufacturerName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","lp_gid",nameInType:"ManufacturerName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","lp_gid",nameInType:"ManufacturerName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      [WelvavioProperty("5.26.0","lp_gid",nameInType:"ManufacturerName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      public System.String ManufacturerName
      {
         // Returns exactly what was last assigned.
         get{return m_ManufacturerName;}
         // Overwrites the stored name without comparing it to ManufacturerShortName. A
         // 301-character name is kept even though it exceeds the declared maximum of 300.
         set{m_ManufacturerName=value;}    
      }
      
      /// <summary>
      /// Backing store for the short name. It is independent of the full name: neither value is
      /// derived from the other, so both must be set separately.
      /// </summary>
      private System.String m_ManufacturerShortName;

      /// <summary>
      /// Поле ManufacturerShortName.
      /// </summary>
      [System.ComponentModel.Description("Сокращенное наименование производителя (изготовителя)")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(120)]
      [WelvavioProperty("5.20.0","lp_gid",nameInType:"ManufacturerShortName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","lp_gid",nameInType:"ManufacturerShortName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","lp_gid",nameInType:"ManufacturerShortName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","lp_gid",nameInType:"ManufacturerShortName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","lp_gid",nameInType:"ManufacturerShortName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","lp_gid",nameInType:"ManufacturerShortName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      [WelvavioProperty("5.26.0","lp_gid",nameInType:"ManufacturerShortName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      public System.String ManufacturerShortName
      {
         // Returns the stored short name, or null if it was never assigned.
         get{return m_ManufacturerShortName;}
         // Stores any string. The 1..120 bounds are not applied here, so an empty string or a
         // 121-character value is accepted.
         set{m_ManufacturerShortName=value;}    
      }
      
      /// <summary>
      /// Backing store for the identifier. It is kept as a string rather than a number, so leading
      /// zeros and the exact 10- or 12-character form stay as given.
      /// </summary>
      private System.String m_ManufacturerINN;

      /// <summary>
      /// Поле ManufacturerINN.
      /// </summary>
      [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика (для российских лиц – ИНН)")]
      [WelvavioMinLength(10)]
      [WelvavioMaxLength(12)]
      [WelvavioProperty("5.20.0","lp_gid",nameInType:"ManufacturerINN",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","lp_gid",nameInType:"ManufacturerINN",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","lp_gid",nameInType:"ManufacturerINN",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","lp_gid",nameInType:"ManufacturerINN",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","lp_gid",nameInType:"ManufacturerINN",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","lp_gid",nameInType:"ManufacturerINN",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      [WelvavioProperty("5.26.0","lp_gid",nameInType:"ManufacturerINN",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      public System.String ManufacturerINN
      {
         // Returns the identifier text unchanged.
         get{return m_ManufacturerINN;}
         // The declared bounds limit only the character count. "1234567890" (10) and
         // "123456789012" (12) fit, an 11-character value also fits, and "123456789" (9) does not.
         // No attribute here requires digits, and the setter stores any value regardless of
         // length.
         set{m_ManufacturerINN=value;}    
      }
      
   }
}
