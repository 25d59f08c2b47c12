/*
 * Holds destination-country details for goods: a country code, a country name and a territory
 * code, each stored as a plain nullable string with pass-through accessors and no logic between
 * them. The class and each property carry attributes for every schema release from 5.20.0 to
 * 5.26.0, giving the namespace and an element order of 1, 2 and 3 for CountryCode, CountryName and
 * TerritoryCode. Releases 5.25.0 and 5.26.0 point back to the 5.24.0 namespaces.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify
{
   /// <summary>
   /// Контейнер для описания 'DestinationCountryType'
   /// Пространство имен: urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify 
   /// Идентификатор: 152
   /// CustomsDocuments: элемент 'DestinationCountry'; в схеме: элемент 'DestinationCountry'; тип: 'DestinationCountryType' 
   ///   Сведения о стране происхождения товара
   /// </summary>
   [Serializable]
   [System.ComponentModel.Description("Сведения о стране происхождения товара")]
   [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0")]
   [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0")]
   [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0")]
   [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0")]
   [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
   [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]   //не изменялся
   [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]   //не изменялся
   public class DestinationCountryType_152 : LorvaVelBase
   {
      /// <summary>
      /// Backing store for CountryCode. It starts as null and stays null until assigned, so callers
      /// cannot tell a never-set code from one explicitly set to null.
      /// </summary>
      private System.String m_CountryCode;

      /// <summary>
      /// Поле CountryCode.
      /// </summary>
      [System.ComponentModel.Description("Код страны в соответствии с классификатором стран мира")]
      [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
      [WelvavioProperty("5.20.0","RUScat_ru",nameInType:"CountryCode",ns:"urn:alnonex:RUSCommonAggregateTypes:5.20.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","RUScat_ru",nameInType:"CountryCode",ns:"urn:alnonex:RUSCommonAggregateTypes:5.21.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","RUScat_ru",nameInType:"CountryCode",ns:"urn:alnonex:RUSCommonAggregateTypes:5.22.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","RUScat_ru",nameInType:"CountryCode",ns:"urn:alnonex:RUSCommonAggregateTypes:5.22.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","RUScat_ru",nameInType:"CountryCode",ns:"urn:alnonex:RUSCommonAggregateTypes:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","RUScat_ru",nameInType:"CountryCode",ns:"urn:alnonex:RUSCommonAggregateTypes:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      [WelvavioProperty("5.26.0","RUScat_ru",nameInType:"CountryCode",ns:"urn:alnonex:RUSCommonAggregateTypes:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      public System.String CountryCode
      {
         // Returns the stored value unchanged. No default is substituted, so readers must handle
         // null.
         get{return m_CountryCode;}
         // The setter does not apply the pattern above, so "ru" or "RUS" is stored as given. With
         // the standard DataAnnotations RegularExpressionAttribute the whole value must match:
         // "RU", "00" and "99" pass, while "RUS" fails because its third letter is left unmatched.
         // A null or empty value counts as valid under that attribute.
         set{m_CountryCode=value;}    
      }
      
      /// <summary>
      /// Backing store for CountryName. Like CountryCode, its element is declared in the
      /// RUSCommonAggregateTypes namespace rather than the class's own. For release 5.23.0 both
      /// fields still point at the 5.22.0 namespace.
      /// </summary>
      private System.String m_CountryName;

      /// <summary>
      /// Поле CountryName.
      /// </summary>
      [System.ComponentModel.Description("Наименование страны в соответствии с классификатором стран мира")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(40)]
      [WelvavioProperty("5.20.0","RUScat_ru",nameInType:"CountryName",ns:"urn:alnonex:RUSCommonAggregateTypes:5.20.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","RUScat_ru",nameInType:"CountryName",ns:"urn:alnonex:RUSCommonAggregateTypes:5.21.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","RUScat_ru",nameInType:"CountryName",ns:"urn:alnonex:RUSCommonAggregateTypes:5.22.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","RUScat_ru",nameInType:"CountryName",ns:"urn:alnonex:RUSCommonAggregateTypes:5.22.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","RUScat_ru",nameInType:"CountryName",ns:"urn:alnonex:RUSCommonAggregateTypes:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","RUScat_ru",nameInType:"CountryName",ns:"urn:alnonex:RUSCommonAggregateTypes:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      [WelvavioProperty("5.26.0","RUScat_ru",nameInType:"CountryName",ns:"urn:alnonex:RUSCommonAggregateTypes:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      public System.String CountryName
      {
         // Returns the stored name, which may be null if it was never assigned.
         get{return m_CountryName;}
         // Stores any string. The declared 1..40 length bounds are not checked here, so a
         // 41-character name or an empty string is accepted by this setter.
         set{m_CountryName=value;}    
      }
      
      /// <summary>
      /// Backing store for TerritoryCode. Unlike the two country fields, it is declared in the
      /// class's own lp_gid namespace. Its 5.23.0 mapping uses the 5.23.0 namespace instead of
      /// reusing 5.22.0.
      /// </summary>
      private System.String m_TerritoryCode;

      /// <summary>
      /// Поле TerritoryCode.
      /// </summary>
      [System.ComponentModel.Description("Кодовое обозначение единицы административно-территориального деления")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(17)]
      [WelvavioProperty("5.20.0","lp_gid",nameInType:"TerritoryCode",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","lp_gid",nameInType:"TerritoryCode",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","lp_gid",nameInType:"TerritoryCode",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","lp_gid",nameInType:"TerritoryCode",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","lp_gid",nameInType:"TerritoryCode",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","lp_gid",nameInType:"TerritoryCode",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      [WelvavioProperty("5.26.0","lp_gid",nameInType:"TerritoryCode",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]   //не изменялся
      public System.String TerritoryCode
      {
         // Returns the stored code as is, with no trimming or case change.
         get{return m_TerritoryCode;}
         // Accepts any value. The declared 1..17 character bounds are not enforced here, so an
         // 18-character code is stored unchanged.
         set{m_TerritoryCode=value;}    
      }
      
   }
}
