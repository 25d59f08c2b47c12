/*
 * Adds two string properties to the invoice class, each a plain get and set over a backing field,
 * plus a fixed document-mode string and an empty constructor. Attributes on each property tie it,
 * per version string, to an XML element under the cat_ru prefix and a namespace, along with length
 * bounds. INNSign is listed for versions 5.21.0 through 5.26.0, while MCD_ID starts at 5.22.0.
 * Some versions reuse an earlier namespace: for example, 5.23.0 points at the 5.22.0 namespace,
 * and 5.25.0 and 5.26.0 point at 5.24.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
 namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice { 
	///<summary>Инвойс (appinfo)</summary>
	public partial class InvoiceType_143 : LorvaVel.LorvaVelBase
	{
		/////// Собираем тело класса
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		           [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		           [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		           [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		           [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		           [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value as is, because the 10 to 12 length bounds live only in
			// attributes and nothing here checks them.
			get
			{ return m_INNSign; }
			// Stores any string without checking, including null or one shorter than 10
			// characters.
			set
			{ m_INNSign = value; }
		}


		/// <summary>
		/// Unlike INNSign, this property has no 5.21.0 entry, and its entries carry 4 where
		/// INNSign's carry 3.
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                   [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                   [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                   [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                   [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{ return m_MCD_ID; }
			// Accepts any value, since the 1 to 36 length bounds are not enforced here.
			set
			{ m_MCD_ID = value; }
		}

		/// <summary>
		/// Set to a fixed code on each new instance before the constructor body runs.
		/// </summary>
		private string m_DocumentModeID = "1002007E";

		/// <summary>
		/// Adds no work beyond field initializers such as m_DocumentModeID.
		/// </summary>
		public InvoiceType_143()
		{
		}
	}
} // end of generated block
