/*
 * Models one entry of goods placed under a customs procedure as three plain properties: a quantity
 * object, a declaration reference and a procedure code as text. Each property is a field behind a
 * pass-through getter and setter, so no call order is needed and any of them may stay null. Each
 * property has two WelvavioProperty attributes, one for 5.25.0 and one for 5.26.0. Both give the
 * element name, the stz_new prefix, the same 5.25.0 namespace URN and the position 1, 2 or 3.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew
{
	/// <summary>
	/// Товары, помещенные под таможенные процедуры  (графы 11-13)
	/// </summary>
	[Serializable]
	[Description("Товары, помещенные под таможенные процедуры  (графы 11-13)")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	public class DTGoodsProcType_75 : LorvaVelBase {
		/// <summary>
		/// Holds a reference to the quantity object. The getter returns that same instance, so
		/// changes made through it show up here.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.STZ_ReportNew.GoodsQuantity2_132 m_GoodsQuantity;
		/// <summary>
		/// Количество товара
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_new", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара")]
		public urn.alnonex.Information.CustomsDocuments.STZ_ReportNew.GoodsQuantity2_132 GoodsQuantity {
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value;}
		}
		private urn.alnonex.Information.CustomsDocuments.STZ_ReportNew.DTType_53 m_CustomsDoc;
		/// <summary>
		/// Таможенная декларация
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_new", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенная декларация")]
		public urn.alnonex.Information.CustomsDocuments.STZ_ReportNew.DTType_53 CustomsDoc {
			get { return m_CustomsDoc; }
			set { m_CustomsDoc = value;}
		}
		/// <summary>
		/// The setter stores any string, null included. The length limits of 2 and 3 are not
		/// checked here, so a one-character or four-character code is kept as given.
		/// </summary>
		private string m_CustomsProcedure;
		/// <summary>
		/// Код таможенной процедуры
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(2)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.26.0", "stz_new", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенной процедуры")]
		public string CustomsProcedure {
			get { return m_CustomsProcedure; }
			set { m_CustomsProcedure = value;}
		}
	}
}
