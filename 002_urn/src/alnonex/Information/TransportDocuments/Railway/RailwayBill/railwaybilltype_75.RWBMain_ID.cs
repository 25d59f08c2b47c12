/*
 * Declares part of the railway bill class: one fixed string field and three string properties.
 * Each property carries AlbModel attributes that pair a schema version (5.14.3 to 5.26.0) with an
 * XML element name, a prefix, a namespace and a numeric argument. The getters and setters only
 * read and write backing fields, and the setters do not enforce the declared length limits. Across
 * versions, RWBMain_ID's numeric argument moves from 3 to 4 to 5. This happens as INNSign (3, from
 * 5.21.0) and MCD_ID (4, from 5.22.0) gain entries in the same schema.
 */
using System;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
	public partial class RailwayBillType_75
	{
		
		/// <summary>
		/// Given a fixed literal at initialization and not reassigned in this part of the class; no
		/// property reads or derives it.
		/// </summary>
		private string m_DocumentModeID = @"1003401E";
		/// <summary>
		/// Идентификатор цепочки документов 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Идентификатор цепочки документов ")]
		[AlbPropertyAttribute("5.14.3", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.14.5", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.15.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.16.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.17.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.18.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.19.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.20.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.21.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.22.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.23.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.24.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.25.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")][AlbPropertyAttribute("5.26.0", "rwb", "RWBMain_ID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string RWBMain_ID {
			// The attributes label this element Decimal, but no parsing happens here, so any
			// string, including null or non-numeric text, is returned exactly as stored.
			get {
				// Several versions reuse an older namespace string, for example 5.16.0 through
				// 5.20.0 all point at the 5.15.0 namespace, while 5.21.0 to 5.24.0 each name their
				// own.
				return this.m_RWBMain_ID;
			}
			// Stores the value with no trimming, conversion or range check.
			set {
				this.m_RWBMain_ID = value;
			}
		}
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// The attribute list has entries for this property only from 5.21.0 on; versions
			// before that have no mapping for it.
			get {
				return this.m_INNSign;
			}
			// The 10 to 12 character bounds are declared, not checked, so a 9-character value is
			// stored unchanged.
			set {
				this.m_INNSign = value;
			}
		}
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")][AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Mapped from 5.22.0 on, one version after INNSign, with numeric argument 4, which
			// RWBMain_ID itself used only in 5.21.0.
			get {
				return this.m_MCD_ID;
			}
			// An empty string is kept even though the declared minimum is 1, and values longer
			// than 36 characters are likewise not rejected here.
			set {
				this.m_MCD_ID = value;
			}
		}
	}
}
