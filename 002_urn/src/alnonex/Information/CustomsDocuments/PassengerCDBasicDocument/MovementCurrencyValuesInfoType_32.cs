/*
 * Holds the two currency answers from items 3.1 and 3.2 of a passenger customs declaration as a
 * serializable data object derived from LorvaVelBase. It does no work of its own. Each property
 * reads and writes one private field, and the attributes on the class and on each property carry
 * the XML mapping for every listed schema version. The class attributes pair each version string
 * with a namespace URI, and several versions reuse an earlier URI: 5.13.0 through 5.13.4 all map
 * to the 5.12.0 namespace, and 5.25.0 and 5.26.0 map to 5.24.0. The version lists on the class and
 * on both properties match entry for entry, reused URIs included, so a new version should get a
 * matching entry in all three places. The two fields are independent, can be set in any order, and
 * either may be left at its default.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {
	/// <summary>
	/// Сведения о перемещаемых валютных ценностях, пункты 3.1, 3.2 Основного формуляра
	/// </summary>
	[Serializable()]
	[Description("Сведения о перемещаемых валютных ценностях, пункты 3.1, 3.2 Основного формуляра")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]	
	public class MovementCurrencyValuesInfoType_32:
		LorvaVelBase {
	
		// Backing field for the item 3.1 answer, the one about amounts not above the 10000 US
		// dollar equivalent. Its attributes give the element name NotExcessLimitForeignCurSign
		// under the pcd_bd prefix with no value-type hint. That differs from the item 3.2 field,
		// whose attributes add "Boolean". This field also has its own type where the other is a
		// plain string. It keeps that type's default value until the setter runs.
		private NotExcessLimitForeignCurSignType_251 m_NotExcessLimitForeignCurSign;
		
		// Backing field for the item 3.2 answer, kept as raw text. The property's attributes tag
		// it "Boolean", and its description names "1", "true", "0" and "false" as the accepted
		// spellings, but nothing here converts between them. For example, "1" and "true" are
		// stored as two different strings even though both mean yes. Null stays in the field until
		// a value is assigned and stands for an answer that has not been set.
		private string m_ExcessLimitForeignCurSign;

		/// <summary>
		/// Наличие валюты государств-членов таможенного союза, иностранной валюты, дорожных чеков в сумме, не превышающей 10000 долларов США в эквиваленте (да или нет, перечень (если есть, заполняется по желанию)), пункт 3.1 Основного формуляра
		/// </summary>
		[Description("Наличие валюты государств-членов таможенного союза, иностранной валюты, дорожных чеков в сумме, не превышающей 10000 долларов США в эквиваленте (да или нет, перечень (если есть, заполняется по желанию)), пункт 3.1 Основного формуляра")]
		[AlbProperty("5.11.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pcd_bd", "NotExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]	
		public NotExcessLimitForeignCurSignType_251 NotExcessLimitForeignCurSign {
			// Returns the stored value exactly as it is, with no copy made and no default put in
			// its place. Before any assignment this is the field's default, which is null if
			// NotExcessLimitForeignCurSignType_251 is a class.
			get { return this.m_NotExcessLimitForeignCurSign; }
			// Stores the given value with no checks. Assigning null clears the answer, and a later
			// assignment replaces the earlier value outright rather than merging with it.
			set { this.m_NotExcessLimitForeignCurSign = value; }
		}
		
		/// <summary>
		/// Есть валюта государств-членов таможенного союза, иностранная валюта, дорожные чеки в сумме, превышающей 10000 долларов США в эквиваленте, векселя, чеки (банковские), ценные бумаги на предъявителя (1 или true - да; 0 или false - нет), пункт 3.2 основного формуляра
		/// </summary>
		[Description("Есть валюта государств-членов таможенного союза, иностранная валюта, дорожные чеки в сумме, превышающей 10000 долларов США в эквиваленте, векселя, чеки (банковские), ценные бумаги на предъявителя (1 или true - да; 0 или false - нет), пункт 3.2 основного формуляра")]
		[AlbProperty("5.11.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "pcd_bd", "ExcessLimitForeignCurSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]	
		public string ExcessLimitForeignCurSign {
			// Returns the text exactly as it was last set, so a caller that needs a yes-or-no
			// value has to interpret the string itself. For example, a stored "0" compared against
			// "false" does not match even though the description treats both as no, so callers
			// should normalise both forms before comparing.
			get { return this.m_ExcessLimitForeignCurSign; }
			// Accepts any string, including an empty string or null, and does not trim, lowercase
			// or validate it. A value such as "True" or " 1" is stored unchanged, so restricting
			// input to the four spellings listed in the description is left to whoever sets the
			// property.
			set { this.m_ExcessLimitForeignCurSign = value; }
		}
	}
}
