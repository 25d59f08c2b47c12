/*
 * GoodsConditionType_39 holds data only: one condition code and three optional detail objects
 * about temporarily imported goods, with no logic beyond storing and returning values. Through the
 * AlbModelBase parent, its class and property attributes link each of 17 listed schema versions
 * (5.13.4 through 5.26.0) to a namespace URN, the "cctir" prefix and an element name. Several
 * versions reuse an earlier URN. For example, 5.17.0, 5.18.0 and 5.19.0 all point to the 5.16.0
 * namespace, so only nine distinct URNs appear. The four properties can be set in any order, and
 * nothing in the class links the condition code to which detail object is filled.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport {

	#region URN definition

	/// <summary>
	///Сведения об использовании временно ввезенных товаров (гр. 8) (Тип)
	///Пространство имен: urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4
	///Базовый тип: GoodsConditionType
	///Производные типы: нет
	///Используется: TempImportConditionComplyReport
	/// </summary>
	/// <remarks>
	///Версия 5.13.4
	/// </remarks>
	
	#endregion
	
	#region Class
	[System.SerializableAttribute]
	[System.ComponentModel.DescriptionAttribute(@"Сведения об использовании временно ввезенных товаров (гр. 8)")]
	[AlbModel.AlbClassAttribute("5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", null)]
	[AlbModel.AlbClassAttribute("5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
	[AlbModel.AlbClassAttribute("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
	[AlbModel.AlbClassAttribute("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
	[AlbModel.AlbClassAttribute("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
	[AlbModel.AlbClassAttribute("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", null)]
	[AlbModel.AlbClassAttribute("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[AlbModel.AlbClassAttribute("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[AlbModel.AlbClassAttribute("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[AlbModel.AlbClassAttribute("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[AlbModel.AlbClassAttribute("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", null)]
	[AlbModel.AlbClassAttribute("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", null)]
	[AlbModel.AlbClassAttribute("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
	[AlbModel.AlbClassAttribute("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
	[AlbModel.AlbClassAttribute("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	[AlbModel.AlbClassAttribute("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	[AlbModel.AlbClassAttribute("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	public class GoodsConditionType_39 : AlbModel.AlbModelBase 
	{
		
		#region Property field
		// Backing store for ConditionKind. It is a string, although the property's attributes
		// describe a one-digit whole number. It keeps the exact text assigned, such as "1", and
		// stays null until a value is set, because the constructor does not touch it.
		private System.String m_ConditionKind;
		#endregion
		
		#region Property field
		// Backing store for Notification. It is null until set. The ConditionKind summary pairs
		// code 2 with the customs notification details this object carries, but the class itself
		// never checks that pairing.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Notification;
		#endregion
		
		#region Property field
		// Backing store for LocationGoods. It is null until set. The ConditionKind summary pairs
		// code 3 with the use or location details kept here, such as when the temporary import
		// period was extended after it ran out.
		private LocationGoodsType_143 m_LocationGoods;
		#endregion
		
		#region Property field
		// Backing store for GoodsUser. It is null until set. The ConditionKind summary pairs code
		// 4 with the details of the foreign party that received ownership, kept here.
		private GoodsUserType_253 m_GoodsUser;
		#endregion
		
		#region Constructors
		// The constructor does no work, so a new instance reports all four properties as null.
		// Whatever builds the object must assign ConditionKind and any needed detail object
		// afterwards, and nothing fills in defaults.
		public GoodsConditionType_39 ()
		{
		}
		#endregion
		
		#region Properties

		#region Property
		///<summary>
		///Состояние товара
		///1 -Товары находятся в неизменном состоянии; 
		///2 - Реквизиты уведомления таможенного органа о передаче временно ввезенных
		///товаров; 
		///3 - Сведения об использовании (местонахождении) товаров, если срок временного
		///ввоза был продлен после его истечения; 
		///4 - Сведения о наименовании иностранного лица, которому передано право
		///собственности на временно ввезенные товара на основании пункта 8 статьи 276 ТК
		///ЕАЭС
		///</summary>
		[System.ComponentModel.DescriptionAttribute(@"1 -Товары находятся в неизменном состоянии; 2 - Реквизиты уведомления таможенного органа о передаче временно ввезенныхтоваров; 3 - Сведения об использовании (местонахождении) товаров, если срок временного ввоза был продлен после его истечения; 4 - Сведения о наименовании иностранного лица, которому передано право собственности на временно ввезенные товара на основании пункта 8 статьи 276 ТК ЕАЭС")]
		[AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
		[AlbModel.AlbTotalDigitsFacetAttribute(1)]
		[AlbModel.AlbFractionDigitsFacetAttribute(0)]
		[AlbModel.AlbPropertyAttribute(@"5.13.4", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.14.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.14.2", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.14.3", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.14.5", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.15.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.16.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.17.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.18.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.19.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.21.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.22.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.23.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.24.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.25.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute(@"5.26.0", @"cctir", @"ConditionKind", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String ConditionKind
		{
			// The attributes on ConditionKind declare a minimum of "0", one total digit and zero
			// fraction digits, with a "Decimal" type hint. Together these allow only a single
			// whole digit from 0 to 9, and the summary gives meanings only for 1 to 4. The setter
			// does not apply these facets itself, so text such as "12" or "1.5" would still be
			// accepted here.
			set
			{
				// Stores the incoming string exactly as given, with no trimming, parsing or range
				// check. Assigning null clears the code. For example, setting "2" and then reading
				// returns "2", not a number.
				m_ConditionKind = value;
			}
			// The getter has no side effects and can be called any number of times. It reports the
			// last value assigned through the setter.
			get
			{
				// Returns the stored text, or null if ConditionKind was never set. Callers that
				// need the code as a number must parse it, and must handle null.
				return m_ConditionKind;
			}
		}
		#endregion
		
		#region Property
		///<summary>
		///Реквизиты уведомления таможенного органа о передаче временно ввезенных товаров
		///</summary>
		[System.ComponentModel.DescriptionAttribute(@"Реквизиты уведомления таможенного органа о передаче временно ввезенных товаров")]
		[AlbModel.AlbPropertyAttribute("5.13.4", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", @"cctir", @"Notification", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Notification
		{
			// Notification is linked to schema versions in the same way as the class. It carries
			// order number 2 and a null type hint, while ConditionKind carries 1 and "Decimal", so
			// it is treated as a nested object rather than a simple value. Each version's URN
			// matches the class table, for example 5.23.0 points to the 5.22.0 namespace.
			set
			{
				// Keeps the object passed in, or null, as the notification details. It does not
				// compare the assignment with ConditionKind, so a notification can be present
				// whatever the code is.
				m_Notification = value;
			}
			// Reading Notification changes nothing and creates no object. Callers get back exactly
			// the field's current contents.
			get
			{
				// Returns the stored notification details, or null if none were assigned. Code
				// that reads nested fields must check for null first.
				return m_Notification;
			}
		}
		#endregion
		
		#region Property
		///<summary>
		///Сведения об использовании (местонахождении) товаров
		///</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об использовании (местонахождении) товаров")]
		[AlbModel.AlbPropertyAttribute("5.13.4", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", @"cctir", @"LocationGoods", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public LocationGoodsType_143 LocationGoods
		{
			// LocationGoods uses order number 3 and the same version-to-URN pairs as the other
			// properties, with a null type hint like the other object-valued members. For example,
			// 5.25.0 and 5.26.0 both point to the 5.24.0 namespace.
			set
			{
				// Stores the given location details, or null, without validation. It is
				// independent of the Notification and GoodsUser values, so several detail objects
				// may be set at once.
				m_LocationGoods = value;
			}
			// The getter performs no lazy creation. An unset LocationGoods stays null rather than
			// becoming an empty object.
			get
			{
				// Returns the field as last assigned, so null means the location details were
				// never provided.
				return m_LocationGoods;
			}
		}
		#endregion
		
		#region Property
		///<summary>
		///Сведения о передаче прав собственности иностранному лицу
		///</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о передаче прав собственности иностранному лицу")]
		[AlbModel.AlbPropertyAttribute("5.13.4", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", @"cctir", @"GoodsUser", @"urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsUserType_253 GoodsUser
		{
			// GoodsUser is the last property, with order number 4. Its attribute list covers the
			// same 17 versions, and 5.14.2 and 5.14.5 reuse the 5.14.0 and 5.14.3 namespaces. Like
			// Notification and LocationGoods, it gives no simple type hint.
			set
			{
				// Assigns the ownership-transfer details as given, and null is accepted. The
				// setter does not look at ConditionKind, so keeping code 4 and this property
				// consistent is left to callers.
				m_GoodsUser = value;
			}
			// Reading GoodsUser has no effect on the other three properties or on the object's
			// state.
			get
			{
				// Returns the stored ownership-transfer details, or null when the property was
				// never set or was cleared with null.
				return m_GoodsUser;
			}
		}
		#endregion
		
		#endregion
	}
	#endregion
}
