/*
 * Describes how goods are identified, using three nullable strings: a one-letter sub-item marker,
 * the name of the chosen method and a free-text description. Each property has plain accessors and
 * there is no cross-field logic. Per the Description texts, the letter selects one of the listed
 * methods А through И, and the long description applies when the "и" (other method) case is
 * chosen. Class and property attributes map each release from 5.20.0 to 5.26.0 to a namespace and
 * an element order of 1–3, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Nothing in the class
 * keeps the letter, name and description consistent with each other.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify
{
	/// <summary>
	/// Контейнер для описания 'IdentifMeanType'
	/// Пространство имен: urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify 
	/// Идентификатор: 160 
	/// CustomsDocuments: элемент 'GoodsIdentify_Type_org'; в схеме: элемент 'GoodsIdentify_Type_org'; тип: 'IdentifMeanType' 
	///   Сведения о способе идентификации товара
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о способе идентификации товара")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]	//не изменялся
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]	//не изменялся
	public class IdentifMeanType_160 : LorvaVelBase
	{
      /// <summary>
      /// Backing store for the sub-item letter, which is null until assigned.
      /// </summary>
      private System.String m_IdentifMeanPunkt;

      /// <summary>
      /// Поле IdentifMeanPunkt.
      /// </summary>
      [System.ComponentModel.Description("Номер (буквенное значение) подпункта пункта 5 Порядка проведения идентификации товаров, помещаемых под таможенные процедуры (утверждается проектом приказа): А - использование имеющейся маркировки товаров, в том числе в виде серийных номеров; Б - подробное описание товаров; В - использование товаросопроводительной и (или) иной документации; Г - сопоставление результатов исследований товаров, в том числе их проб и (или) образцов; Д - изготовление декларантом масштабных изображений; Е - изготовление декларантом фотографий; Ж - изготовление декларантом иллюстраций; З - составление декларантом чертежей; И - иной способ, который может быть применен исходя из характера товара")]
      [System.ComponentModel.DataAnnotations.StringLength(1)]
      [WelvavioProperty("5.20.0","lp_gid",nameInType:"IdentifMeanPunkt",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","lp_gid",nameInType:"IdentifMeanPunkt",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","lp_gid",nameInType:"IdentifMeanPunkt",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","lp_gid",nameInType:"IdentifMeanPunkt",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","lp_gid",nameInType:"IdentifMeanPunkt",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","lp_gid",nameInType:"IdentifMeanPunkt",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]	//не изменялся
      [WelvavioProperty("5.26.0","lp_gid",nameInType:"IdentifMeanPunkt",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:1,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]	//не изменялся
      public System.String IdentifMeanPunkt
      {
         // Returns the stored letter, including null.
         get{return m_IdentifMeanPunkt;}
         // The setter does not apply StringLength(1), so "АБ" is stored as given. Under standard
         // DataAnnotations, StringLength(1) sets a maximum of 1 and a minimum of 0: null and ""
         // count as valid and "А" passes, while "АБ" (length 2) fails. Only length is constrained,
         // so a Latin "A" passes the same check even though the described letters are Cyrillic.
         set{m_IdentifMeanPunkt=value;}    
      }
      
      /// <summary>
      /// Backing store for the method name. It is not linked to IdentifMeanPunkt, so changing the
      /// letter leaves the name as it was.
      /// </summary>
      private System.String m_IdentifMeanName;

      /// <summary>
      /// Поле IdentifMeanName.
      /// </summary>
      [System.ComponentModel.Description("Наименование используемого способа идентификации, предусмотренного соответствующим подпунктом пункта 5 Порядка идентификации")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(150)]
      [WelvavioProperty("5.20.0","lp_gid",nameInType:"IdentifMeanName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","lp_gid",nameInType:"IdentifMeanName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","lp_gid",nameInType:"IdentifMeanName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","lp_gid",nameInType:"IdentifMeanName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","lp_gid",nameInType:"IdentifMeanName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","lp_gid",nameInType:"IdentifMeanName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]	//не изменялся
      [WelvavioProperty("5.26.0","lp_gid",nameInType:"IdentifMeanName",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:2,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]	//не изменялся
      public System.String IdentifMeanName
      {
         // Returns the stored name unchanged, or null if it was never set.
         get{return m_IdentifMeanName;}
         // Stores any string. The declared 1..150 bounds are attributes only, so an empty string
         // is kept here even though MinLength(1) asks for at least one character.
         set{m_IdentifMeanName=value;}    
      }
      
      /// <summary>
      /// Backing store for the free-text description, which has the largest declared bound in the
      /// class at 4000 characters.
      /// </summary>
      private System.String m_IdentifMeanDescription;

      /// <summary>
      /// Поле IdentifMeanDescription.
      /// </summary>
      [System.ComponentModel.Description("Подробное описание способа идентификации при применении способа идентификации, указанного в подпункте «и» пункта 5 Порядка идентификации")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(4000)]
      [WelvavioProperty("5.20.0","lp_gid",nameInType:"IdentifMeanDescription",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.21.0","lp_gid",nameInType:"IdentifMeanDescription",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.22.0","lp_gid",nameInType:"IdentifMeanDescription",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.23.0","lp_gid",nameInType:"IdentifMeanDescription",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.24.0","lp_gid",nameInType:"IdentifMeanDescription",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]
      [WelvavioProperty("5.25.0","lp_gid",nameInType:"IdentifMeanDescription",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]	//не изменялся
      [WelvavioProperty("5.26.0","lp_gid",nameInType:"IdentifMeanDescription",ns:"urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0",isAttribute:false,order:3,kind:WelvavioPropertyAttributeKind.XmlElement,type:"String")]	//не изменялся
      public System.String IdentifMeanDescription
      {
         // Returns the stored description, which may be null when no description was given.
         get{return m_IdentifMeanDescription;}
         // Accepts a value for any letter. The setter does not check that IdentifMeanPunkt is "И"
         // before storing a description, and does not clear the description when the letter
         // changes.
         set{m_IdentifMeanDescription=value;}    
      }
      
	}
}
