/*
 * Describes the grounds for bringing goods in: the organisation with the storage contract, an
 * import flag, the import date, identification details and a customs officer. Two members hold
 * references to objects of other types and three hold strings. Every property only reads or writes
 * its own private field. Per-version attributes give each member its element name, the impn
 * prefix, this schema's namespace and a position from 1 to 5, with 5.23.0 reusing the 5.22.0
 * namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
	using urn.alnonex.RUSCommonAggregateTypes;
	
	
	/// <summary>
	/// Основания для ввоза товаров
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Основания для ввоза товаров")]
	[LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", null)]
	public class GroundsForImportType_137 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Holds a reference, not a copy. Changes made later through another reference to the same
		/// organisation object show up here too.
		/// </summary>
		private RUOrganizationType_28 m_ServiceOrganization;
		
		/// <summary>
		/// Text form of the import flag. The description gives 1 for imported and 0 for not
		/// imported, while the attributes label it Boolean, so whatever text the caller assigns is
		/// what is kept.
		/// </summary>
		private string m_ImportationSign;
		
		private string m_ImportationDate;
		
		/// <summary>
		/// Spelled Iidentification in the field, the property and the element name string, so the
		/// property name and the recorded element name match only while all of them keep this
		/// spelling.
		/// </summary>
		private string m_Iidentification;

        /// <summary>
        /// The type is written relative to the enclosing namespace, while ServiceOrganization's
        /// type comes in through the RUSCommonAggregateTypes using directive.
        /// </summary>
        private CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		
		/// <summary>
		/// Лицо, заключившее договор на оказание услуг по хранению товаров 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Лицо, заключившее договор на оказание услуг по хранению товаров ")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"ServiceOrganization", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"ServiceOrganization", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"ServiceOrganization", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUOrganizationType_28 ServiceOrganization
		{
			get
			{
				return this.m_ServiceOrganization;
			}
			set
			{
				this.m_ServiceOrganization = value;
			}
		}
		
		/// <summary>
		/// Признак ввоза товаров: 1 - товар ввезён; 0 - товар не ввезён
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Признак ввоза товаров: 1 - товар ввезён; 0 - товар не ввезён")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"ImportationSign", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"ImportationSign", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"ImportationSign", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string ImportationSign
		{
			get
			{
				return this.m_ImportationSign;
			}
			set
			{
				// No conversion to a boolean happens here. "1", "0", "true" or an empty string are
				// all stored exactly as given.
				this.m_ImportationSign = value;
			}
		}
		
		/// <summary>
		/// Дата ввоза товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата ввоза товаров")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"ImportationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"ImportationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"ImportationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ImportationDate
		{
			get
			{
				return this.m_ImportationDate;
			}
			set
			{
				// Labelled DateTime only in the attributes. The setter stores the caller's text
				// unchanged, so the format is whatever the caller supplied.
				this.m_ImportationDate = value;
			}
		}
		
		/// <summary>
		/// Сведений об идентификации товаров ЕАЭС таможенным органом при их ввозе на территорию участка резидента Арктической зоны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведений об идентификации товаров ЕАЭС таможенным органом при их ввозе на территорию участка резидента Арктической зоны")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(500)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"Iidentification", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"Iidentification", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"Iidentification", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Iidentification
		{
			get
			{
				return this.m_Iidentification;
			}
			// The declared range is 1 to 500 characters. This setter accepts any string, including
			// null or an empty one.
			set
			{
				this.m_Iidentification = value;
			}
		}
		
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			get
			{
				return this.m_CustomsPerson;
			}
			set
			{
				// Stores the officer reference as given. Null leaves the element unset, and the
				// attributes place it last, at position 5, in all three versions.
				this.m_CustomsPerson = value;
			}
		}
	}
}
