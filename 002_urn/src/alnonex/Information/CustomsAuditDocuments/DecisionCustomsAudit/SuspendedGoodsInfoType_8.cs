/*
 * Holds table 3.6 of a customs audit decision (the declarant, the suspended goods and the
 * presented documents) as a serializable object tagged for schema versions 5.13.4 through 5.26.0,
 * where some versions reuse an earlier namespace: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, and
 * 5.25.0 and 5.26.0 use 5.24.0. The declarant has two properties sharing element name Declarant
 * and order 1: a single SubjectDetailsType_69 for 5.13.4 to 5.17.0 and a
 * ControlOrganizationType_129 array for 5.18.0 on. Goods is tagged for every version,
 * PresentedDocuments only up to 5.17.0. The properties only read and write their fields, with no
 * checks or cross-links.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
	/// <summary>Таблица.3.6 </summary>
	[Serializable()]
	[DescriptionAttribute("Таблица.3.6 ")]
	[WelvavioClassAttribute("5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
	[WelvavioClassAttribute("5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[WelvavioClassAttribute("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
	[WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
	[WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
	[WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
	[WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
	[WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	public class SuspendedGoodsInfoType_8 : LorvaVelBase {
		
		// ---Fields---
		
		private SubjectDetailsType_69 m_Declarant;
		// Backing array for Goods, the only field whose property carries a tag for every version
		// listed on the class. It starts as null, since no constructor sets it.
		private SuspendedGoodsType_205[] m_Goods;
		// Backing array for PresentedDocuments (column 12, additional information and presented
		// documents). Its property is tagged only for 5.13.4 to 5.17.0, so no version tag
		// describes it for 5.18.0 or later.
		private PresentedDocumentsType_226[] m_PresentedDocuments;
		// Holds the declarant as an array of ControlOrganizationType_129 for versions 5.18.0 and
		// later, where m_Declarant has no tag. Nothing copies values between the two fields, so
		// code moving a record between older and newer versions must carry the declarant over
		// itself.
		private ControlOrganizationType_129[] m_Declarant__5_18_0;
		
		// ---Properties---
		
		[DescriptionAttribute("Декларант / собственник товаров / лицо, во владении которого товары находились на момент задержания (гр.1)")]
		[WelvavioPropertyAttribute("5.13.4", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.3", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SubjectDetailsType_69 Declarant {
			// Returns the stored reference as is, which is null until a value is set.
			get {
				return this.m_Declarant;
			}
			// Accepts any value, null included, with no check. Setting it does not touch
			// Declarant__5_18_0, so both declarant properties can hold values at the same time.
			set {
				this.m_Declarant = value;
			}
		}
		
		// Tagged for every version from 5.13.4 to 5.26.0 with prefix dca, element name Goods and
		// order 2. That order places it after the declarant (order 1) and before
		// PresentedDocuments (order 3). The description marks it as columns 2 to 11 of the table.
		[DescriptionAttribute("Товары (гр 2-11)")]
		[WelvavioPropertyAttribute("5.13.4", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.3", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "dca", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SuspendedGoodsType_205[] Goods {
			// Returns the same array instance held in m_Goods, not a copy, so changing its
			// elements changes this object's contents.
			get {
				return this.m_Goods;
			}
			// Stores the caller's array reference, so later changes the caller makes to that array
			// show through this property. Null and empty arrays are both accepted.
			set {
				this.m_Goods = value;
			}
		}
		
		// Order 3 places this element last of the three in versions 5.13.4 to 5.17.0. Unlike
		// Goods, the tag list stops at 5.17.0, so for 5.18.0 and later no version tag describes
		// this property.
		[DescriptionAttribute("Дополнительная информация, представленные документы (графа 12)")]
		[WelvavioPropertyAttribute("5.13.4", "dca", "PresentedDocuments", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "dca", "PresentedDocuments", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "dca", "PresentedDocuments", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.3", "dca", "PresentedDocuments", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "dca", "PresentedDocuments", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "dca", "PresentedDocuments", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "dca", "PresentedDocuments", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "dca", "PresentedDocuments", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PresentedDocumentsType_226[] PresentedDocuments {
			// Returns the stored array reference directly, or null if nothing was set.
			get {
				return this.m_PresentedDocuments;
			}
			// No check on length or content is made; the reference is stored as given.
			set {
				this.m_PresentedDocuments = value;
			}
		}
		
		// Shares the element name Declarant and order 1 with the Declarant property, but its tags
		// start at 5.18.0 where the other's stop at 5.17.0. For any one listed version, exactly
		// one of the two is tagged. The __5_18_0 suffix keeps the two C# names apart. For example,
		// under 5.20.0 this array is tagged as the declarant, while under 5.15.0 the single
		// Declarant is.
		[DescriptionAttribute("Декларант / собственник товаров / лицо, во владении которого товары находились на момент задержания (гр.1)")]
		[WelvavioPropertyAttribute("5.18.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "dca", "Declarant", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ControlOrganizationType_129[] Declarant__5_18_0 {
			// Returns the array reference held in the field, not a copy.
			get {
				return this.m_Declarant__5_18_0;
			}
			// Stores the reference with no check and leaves m_Declarant unchanged, so setting this
			// does not clear a value held in the older single-declarant property.
			set {
				this.m_Declarant__5_18_0 = value;
			}
		}
	}
}
