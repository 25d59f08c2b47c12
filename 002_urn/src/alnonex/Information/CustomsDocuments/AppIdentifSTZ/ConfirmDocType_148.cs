/*
 * A serializable data holder for a document confirming that goods have EAEU status, made of two
 * array properties: the confirming documents and the goods declaration details. Neither property
 * computes or checks anything. Each getter hands back the stored array reference and each setter
 * replaces it. The attributes on the class and on each property give one entry per version string
 * from 5.18.0 through 5.26.0. In those entries 5.19.0 reuses the 5.18.0 namespace, while 5.25.0
 * and 5.26.0 reuse the 5.24.0 namespace. EEUGoodsType_10 embeds instances of this type through its
 * ConfirmDoc array.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ
{
	/// <summary>
	/// Сведения о документе, подтверждающем статус товара как товара ЕАЭС
	/// </summary>
	[Description("Сведения о документе, подтверждающем статус товара как товара ЕАЭС")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
	[Serializable]public class ConfirmDocType_148 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for ConfirmDocInfo. It starts as null, so a new instance has no confirming
		/// documents until a caller assigns an array. Because the class is marked Serializable,
		/// runtime serialization works on this field, so its element type has to be serializable as
		/// well.
		/// </summary>
		private ComfirmDocInfoType_138[] m_ConfirmDocInfo;
		/// <summary>
		/// Подтверждающий документ
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ai_stz", "ConfirmDocInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Подтверждающий документ")]
		public  ComfirmDocInfoType_138[] ConfirmDocInfo
		{
			// Returns the same array instance that was stored, not a copy, so changing an element
			// through the returned array changes this object.
			get { return m_ConfirmDocInfo; }
			// Stores the reference as given. Null and empty arrays are accepted, and nothing
			// checks the number or content of the items.
			set { m_ConfirmDocInfo = value; }
		}
		/// <summary>
		/// Backing field for GoodsDeclaration, null until set. In every version attribute this
		/// element carries the number 2, against 1 for ConfirmDocInfo, which matches the order the
		/// two properties are declared in.
		/// </summary>
		private DeclnfoType_73[] m_GoodsDeclaration;
		/// <summary>
		/// Сведения о ДТ
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о ДТ")]
		public  DeclnfoType_73[] GoodsDeclaration
		{
			// Like ConfirmDocInfo, this hands out the live array, so a caller that needs an
			// independent list has to copy it.
			get { return m_GoodsDeclaration; }
			// Replaces the whole array in one assignment. The two properties are independent, so
			// setting one never clears or alters the other.
			set { m_GoodsDeclaration = value; }
		}
	}
}
