/*
 * Holds one row of a change in payable sums as plain text fields, with attributes that tie each
 * property to an XML element for schema versions 5.17.0 through 5.26.0. Every property is a String
 * backed by a private field, and its accessors only read or write that field. Digit, length and
 * type rules therefore live only in the attributes, and only code that reads those attributes
 * applies them. The class shares no state with other types and needs no call order, so properties
 * can be set in any sequence before the object is passed on.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo
{
	/// <summary>
	/// Several versions reuse an older namespace: 5.18.0 and 5.19.0 point at the 5.17.0 one, and
	/// 5.25.0 and 5.26.0 point at the 5.24.0 one. The same pairing is repeated in every property
	/// attribute below, so a change to one of these namespace strings has to be made in each of
	/// those lines as well.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Изменение сумм  таможенных пошлин, налогов, подлежащих уплате")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	public class PaymentChangeType_12 : LorvaVel.LorvaVelBase
	{
 
		/// <summary>
		/// Порядковый номер строки по виду в графе В1
		/// [minInclusive: 1, totalDigits: 2]
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер строки по виду в графе В1")]
		[LorvaVel.WelvavioTotalDigitsFacet(2)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "LineNum", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "LineNum", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "LineNum", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "LineNum", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "LineNum", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String LineNum
		{
			// LineNum is listed only for 5.17.0 through 5.21.0 at position 1, and NumPP takes
			// position 1 from 5.22.0 on, so no version lists both. Its facets allow at most 2
			// digits and a minimum of 1: "1" to "99" fit, while "0" and "100" do not. The getter
			// returns null until a value is set.
			get { return m_LineNum; }
			set { 	
				m_LineNum = value;
			}
		}
		/// <summary>
		/// Backing text for LineNum, left null by the empty constructor until assigned.
		/// </summary>
		private String m_LineNum;
	 
		/// <summary>
		/// Предыдущая (предшествующая) сумма платежа
		/// [fractionDigits: 2, totalDigits: 20]
		/// </summary>
		[System.ComponentModel.Description("Предыдущая (предшествующая) сумма платежа")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String PreviousPaymentAmount
		{
			// PreviousPaymentAmount is tagged Decimal with at most 20 digits, 2 of them after the
			// point, which leaves up to 18 before it. For example, "1250.50" uses 6 digits, 2 of
			// them fractional. It appears in every listed version at position 2.
			get { return m_PreviousPaymentAmount; }
			// The setter does no parsing or range check. The facet attributes are checked by
			// whatever validates the object through the LorvaVel metadata, so bad text stays here
			// until that runs.
			set { 	
				m_PreviousPaymentAmount = value;
			}
		}
		/// <summary>
		/// Backing text for PreviousPaymentAmount, null until assigned.
		/// </summary>
		private String m_PreviousPaymentAmount;
	 
		/// <summary>
		/// Изменение суммы платежа
		/// [fractionDigits: 2, totalDigits: 20]
		/// </summary>
		[System.ComponentModel.Description("Изменение суммы платежа")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "DifferencePaymentAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String DifferencePaymentAmount
		{
			// DifferencePaymentAmount has the same 20-digit, 2-fraction facets and sits at
			// position 3 in every version. The class does not derive it from the previous amount,
			// so the two values agree only if whoever sets them keeps them in line.
			get { return m_DifferencePaymentAmount; }
			set { 	
				m_DifferencePaymentAmount = value;
			}
		}
		/// <summary>
		/// Backing text for DifferencePaymentAmount, null until assigned.
		/// </summary>
		private String m_DifferencePaymentAmount;
	 
		/// <summary>
		/// Порядковывый номер изменений
		/// [maxLength: 3, minLength: 1]
		/// </summary>
		[System.ComponentModel.Description("Порядковывый номер изменений")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String NumPP
		{
			// NumPP is tagged String, not Decimal, and must be 1 to 3 characters long, so "7" and
			// "042" fit while "" and "1000" do not. It is listed only for 5.22.0 and later.
			get { return m_NumPP; }
			set { 	
				m_NumPP = value;
			}
		}
		/// <summary>
		/// Backing text for NumPP.
		/// </summary>
		private String m_NumPP;
	 
		/// <summary>
		/// Признак отработки в ЕЛС
		/// 
		/// </summary>
		[System.ComponentModel.Description("Признак отработки в ЕЛС")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "IsWorked", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "IsWorked", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "IsWorked", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String IsWorked
		{
			// IsWorked is tagged Boolean but kept as text, so the getter returns whatever string
			// was set rather than a parsed flag. It is listed from 5.24.0 on at position 4, after
			// the two amounts.
			get { return m_IsWorked; }
			set { 	
				m_IsWorked = value;
			}
		}
		/// <summary>
		/// Backing text for IsWorked, null until set.
		/// </summary>
		private String m_IsWorked;
	 
		/// <summary>
		/// The constructor sets nothing, so every property starts as null. Callers fill only the
		/// properties that the version they target lists.
		/// </summary>
		public PaymentChangeType_12()
		{
		}
	}
}
