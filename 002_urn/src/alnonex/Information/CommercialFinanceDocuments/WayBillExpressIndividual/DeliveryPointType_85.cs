/*
 * Describes a destination point on an express waybill using three values: a name, a
 * three-character code and an address. The class has no logic of its own. Its attributes carry the
 * mapping, pairing each supported format version label with a namespace URN, and, for the two
 * string properties, marking them as XML elements of type String under the "wbei" prefix. Several
 * labels reuse an older URN: 5.13.0 through 5.13.4 all map to the 5.12.0 namespace, 5.18.0 and
 * 5.19.0 to 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. The properties are independent get/set pairs
 * over private fields, with no shared state and no required call order. The length and pattern
 * limits live only in attributes and take effect only when something reads them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual {
	/// <summary>
	/// Пункт назначения
	/// </summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Пункт назначения")]
	[AlbClassAttribute(@"5.11.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0")]
	[AlbClassAttribute(@"5.12.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[AlbClassAttribute(@"5.13.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[AlbClassAttribute(@"5.13.1", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[AlbClassAttribute(@"5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[AlbClassAttribute(@"5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[AlbClassAttribute(@"5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[AlbClassAttribute(@"5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0")]
	[AlbClassAttribute(@"5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0")]
	[AlbClassAttribute(@"5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3")]
	[AlbClassAttribute(@"5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3")]
	[AlbClassAttribute(@"5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0")]
	[AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0")]
	[AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0")]
	[AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0")]
	[AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0")]
	[AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0")]
	[AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0")]
	[AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0")]
	[AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0")]
	[AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0")]
	[AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0")]
	[AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0")]
	[AlbClassAttribute(@"5.8.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0")]
	[AlbClassAttribute(@"5.9.0", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0")]
	[AlbClassAttribute(@"5.9.1", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1")]
	public class DeliveryPointType_85 : LorvaVelBase {
		
		// Backing store for Name. Nothing in the class sets it, so it stays null until the setter
		// is called.
		private string m_Name;
		
		// Backing store for IATACode. Like m_Name, it starts as null and only the setter writes
		// it, so the pattern attribute on the property never constrains what this field holds.
		private string m_IATACode;
		
		// Backing store for Address. The class never creates an address itself, so it holds its
		// default until a caller assigns one through the setter.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		
		/// <summary>
		/// Название
		/// </summary>
		[AlbPropertyAttribute(@"5.11.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.12.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.1", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.2", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.3", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.4", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.14.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.14.2", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.14.3", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.14.5", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.15.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.16.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.17.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.18.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.19.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.20.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.21.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.22.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.23.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.24.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.25.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.26.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.8.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.9.0", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.9.1", "wbei", "Name", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[DescriptionAttribute("Название")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string Name {
			// Hands back exactly what was last assigned, with no trimming or defaulting. An unset
			// name comes back as null, and an over-long name comes back unchanged.
			get {
				return this.m_Name;
			}
			// Stores the value without any check. The AlbMinLength(1) and AlbMaxLength(150)
			// attributes above are only metadata, so a 200-character string or null is accepted
			// here. It is rejected only if a validator that reads those attributes is run later.
			set {
				this.m_Name = value;
			}
		}
		
		/// <summary>
		/// Код ИАТА
		/// </summary>
		[AlbPropertyAttribute(@"5.11.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.12.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.1", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.2", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.3", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.13.4", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.14.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.14.2", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.14.3", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.14.5", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.15.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.16.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.17.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.18.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.19.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.20.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.21.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.22.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.23.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.24.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.25.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.26.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.8.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.9.0", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[AlbPropertyAttribute(@"5.9.1", "wbei", "IATACode", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		[DescriptionAttribute("Код ИАТА")]
		[RegularExpressionAttribute("\\w{3}")]
		public string IATACode {
			// Returns the stored code as assigned. A value that would fail the pattern, such as
			// "AB", is still returned, because nothing between the setter and this getter checks
			// it.
			get {
				return this.m_IATACode;
			}
			// Stores the code without applying the pattern. When the DataAnnotations validator
			// does check this property, RegularExpressionAttribute requires the whole string to
			// match \w{3}, so "ABC" passes while "AB" and "ABCD" fail. That validator treats null
			// and empty strings as valid, so leaving the code unset passes. \w also admits digits,
			// underscores and non-Latin letters, so "1_Я" passes as well.
			set {
				this.m_IATACode = value;
			}
		}
		
		/// <summary>
		/// Адрес 
		/// </summary>
		[AlbPropertyAttribute(@"5.11.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 3)]
		[AlbPropertyAttribute(@"5.12.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3)]
		[AlbPropertyAttribute(@"5.13.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3)]
		[AlbPropertyAttribute(@"5.13.1", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3)]
		[AlbPropertyAttribute(@"5.13.2", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3)]
		[AlbPropertyAttribute(@"5.13.3", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3)]
		[AlbPropertyAttribute(@"5.13.4", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3)]
		[AlbPropertyAttribute(@"5.14.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3)]
		[AlbPropertyAttribute(@"5.14.2", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3)]
		[AlbPropertyAttribute(@"5.14.3", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3)]
		[AlbPropertyAttribute(@"5.14.5", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3)]
		[AlbPropertyAttribute(@"5.15.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 3)]
		[AlbPropertyAttribute(@"5.16.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 3)]
		[AlbPropertyAttribute(@"5.17.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3)]
		[AlbPropertyAttribute(@"5.18.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3)]
		[AlbPropertyAttribute(@"5.19.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3)]
		[AlbPropertyAttribute(@"5.20.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 3)]
		[AlbPropertyAttribute(@"5.21.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 3)]
		[AlbPropertyAttribute(@"5.22.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3)]
		[AlbPropertyAttribute(@"5.23.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3)]
		[AlbPropertyAttribute(@"5.24.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3)]
		[AlbPropertyAttribute(@"5.25.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3)]
		[AlbPropertyAttribute(@"5.26.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3)]
		[AlbPropertyAttribute(@"5.8.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 3)]
		[AlbPropertyAttribute(@"5.9.0", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 3)]
		[AlbPropertyAttribute(@"5.9.1", "wbei", "Address", @"urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 3)]
		[DescriptionAttribute("Адрес ")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			// The version attributes on this property name only the label, prefix, element name,
			// URN and the two plain arguments. They give no element kind or type name, unlike the
			// two string properties, and no length or pattern limit is attached here. In the shown
			// code, each property repeats the same 26 version labels and URNs as the class-level
			// list, so changing the supported versions touches four attribute lists.
			get {
				return this.m_Address;
			}
			// Replaces the stored address with the given value and inspects nothing about it. Any
			// limits on the address's own contents are not applied at this point.
			set {
				this.m_Address = value;
			}
		}
	}
}
