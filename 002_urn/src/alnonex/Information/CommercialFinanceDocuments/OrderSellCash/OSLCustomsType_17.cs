/*
 * Holds a customs authority's code, short name and full name for an OrderSellCash document, as a
 * plain data class on AlbModelBase. Each property has one AlbProperty entry per listed schema
 * version, giving its prefix, element name, namespace and an order of 1, 2 or 3. Limits are
 * declared only by attributes, and no code here enforces them.
 */
using AlbModel;
using System;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash
{
	// 
	// urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2
	// 
	[Serializable()]
	[AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[System.ComponentModel.Description(@"Код и наименование таможенного органа")]
	public class OSLCustomsType_17 : AlbModelBase
	{
		/// <summary>
		/// Backing field for Code; it is written only through the Code setter and may stay null.
		/// </summary>
		private System.String m_Code;
		private System.String m_OfficeName;
		private System.String m_FullOfficeName;

		/// <summary>
		/// The first two properties take the cat_ru prefix and the CommonAggregateTypes 5.10.0
		/// namespace, while FullOfficeName uses the document's own osc namespace.
		/// </summary>
		[System.ComponentModel.Description(@"Код таможенного органа")]
		[AlbProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public System.String Code
		{
			// Returns the stored value as is, with no formatting or padding of digits.
			get
			{
				return this.m_Code;
			}
			// Stores any string, so a value breaking the pattern below is caught only when
			// DataAnnotations validation is run on the object.
			set
			{
				// The pattern allows exactly 2, 5 or 8 digits, so "10", "10001" and "10001020"
				// pass, while "1000" or "10A01" fail, and null passes because
				// RegularExpressionAttribute skips null or empty values.
				this.m_Code = value;
			}
		}


		/// <summary>
		/// Order 2 places this element after Code and before FullOfficeName for each schema version
		/// listed.
		/// </summary>
		[System.ComponentModel.Description(@"Наименование таможенного органа")]
		[AlbProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public System.String OfficeName
		{
			get
			{
				return this.m_OfficeName;
			}
			// No trimming or length check here; AlbMinLength(1) and AlbMaxLength(50) only declare
			// the allowed range of 1 to 50 characters.
			set
			{
				this.m_OfficeName = value;
			}
		}

		/// <summary>
		/// Same shape as OfficeName but with a wider range, declared as 1 to 250 characters.
		/// </summary>
		[System.ComponentModel.Description(@"Полное наименование таможенного органа")]
		[AlbProperty("5.13.2", "osc", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "osc", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "osc", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "osc", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "osc", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "osc", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public System.String FullOfficeName
		{
			get
			{
				return this.m_FullOfficeName;
			}
			// Like the other setters it keeps null and over-long strings unchanged; length limits
			// live only on the attributes.
			set
			{
				this.m_FullOfficeName = value;
			}
		}
	}
}
