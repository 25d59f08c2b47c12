/*
 * Holds one entry of a document list as four text values: name, number, date and page count. Each
 * property is a plain get/set over its own private field, so values are kept exactly as assigned
 * and nothing is parsed or checked here. The attributes record metadata for each version. The
 * first three elements use the cat_ru prefix and the CommonAggregateTypes namespace, while Pages
 * uses impn and this schema's namespace. Version 5.23.0 reuses the 5.22.0 namespace string.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
	
	
	/// <summary>
	/// Список документов
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Список документов")]
	[LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", null)]
	public class DocListType_188 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Starts null, and only the property setter assigns it, so an entry that was never filled
		/// in returns null rather than an empty string.
		/// </summary>
		private string m_PrDocumentName;
		
		private string m_PrDocumentNumber;
		
		private string m_PrDocumentDate;
		
		/// <summary>
		/// Held as text even though the attributes label Pages as Decimal, so any numeric format
		/// the caller chooses is kept unchanged.
		/// </summary>
		private string m_Pages;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentName
		{
			get
			{
				return this.m_PrDocumentName;
			}
			// Stores the value unchanged. The 1 to 250 character range exists only in the
			// attributes, so an empty or longer string is accepted here.
			set
			{
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Номер документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentNumber
		{
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Same pass-through as the name, with a declared range of 1 to 50 characters that this
			// setter does not check.
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата документа")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate
		{
			get
			{
				return this.m_PrDocumentDate;
			}
			// The attributes label this element DateTime, but it is stored as a string, so the
			// caller decides the date format and no conversion happens on assignment.
			set
			{
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Количество листов документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество листов документа")]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"Pages", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"Pages", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"Pages", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Pages
		{
			get
			{
				return this.m_Pages;
			}
			// One total digit, no fraction digits and a minimum of 0 allow 0 through 9. For
			// example, "7" fits, "12" has two digits, and "-1" is below the minimum. The setter
			// itself rejects none of them.
			set
			{
				this.m_Pages = value;
			}
		}
	}
}
