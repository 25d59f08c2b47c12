/*
 * Holds what a customs inspector records when goods under an ATA carnet are re-exported, as a
 * LorvaVelBase subclass with one private field behind each public property. The WelvavioClass and
 * WelvavioProperty attributes pair each property with an element name, a namespace prefix, a
 * namespace URN and a position number for each version listed on the class, from 5.12.0 through
 * 5.26.0. Two element names, CustomsMark and NonReexportingGoodsDTNum, are each backed by two
 * properties: the plain one is tagged only for 5.12.0 and 5.13.0, and the __1 one from 5.13.1 on.
 * Type is tagged only for 5.13.1, and AdministrativeOffense only from 5.13.1. No accessor reads,
 * checks or clears another field, so which properties are filled for a given version is left to
 * the caller.
 */
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReExportationSheet;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReExportationSheet {
	/// <summary>Информация, заполняемая таможенным инспектором при оформлении обратного вывоза</summary>
	[Description(@"Информация, заполняемая таможенным инспектором при оформлении обратного вывоза")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", null)]
	[System.Serializable()]
	public class ReExportationCustInfoType_131 : LorvaVelBase {
		// Backs CustomsMark, the string form of the CustomsMark element, which is tagged only for
		// 5.12.0 and 5.13.0. It starts as null and is separate from m_CustomsMark__1, so filling
		// either one leaves the other as it was.
		private string m_CustomsMark;
		// Backs Decision. It has no initializer, so it keeps its default until a caller sets it,
		// and no accessor creates a value on first read.
		private DecisionType_147 m_Decision;
		// Backs CustomsPersonRequisites. Like Decision, it is tagged for all 22 class versions and
		// always at the same position, 3.
		private CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
		// Backs GoodsCheckSign as text, even though its attributes carry the type name Boolean.
		// The setter stores any string unchanged, including null or text other than a boolean
		// literal.
		private string m_GoodsCheckSign;
		// Backs the GTDIDType_178 form of the NonReexportingGoodsDTNum element, which is tagged
		// only for 5.12.0 and 5.13.0. From 5.13.1 the same element name is backed by
		// m_NonReexportingGoodsDTNum__1 instead.
		private GTDIDType_178 m_NonReexportingGoodsDTNum;
		// Backs ReexportConfirmationDoc, which is tagged for every class version. Its position is
		// 6 in every version except 5.13.1, where it is 7 because Type takes position 4 there.
		private ConfirmationDocumentsType_203 m_ReexportConfirmationDoc;
		// Backs CustomsMark__1, the CustomsMarkType_193 form of the CustomsMark element, used from
		// 5.13.1 on. The __1 suffix keeps it apart from the string field that maps to the same
		// element name in earlier versions.
		private CustomsMarkType_193 m_CustomsMark__1;
		// Backs Type, whose only tag is for version 5.13.1. No other version lists an element for
		// it.
		private string m_Type;
		// Backs NonReexportingGoodsDTNum__1, of type NonReexportingGoodsDTNumType_194. It is the
		// form of the NonReexportingGoodsDTNum element tagged from 5.13.1 through 5.26.0.
		private NonReexportingGoodsDTNumType_194 m_NonReexportingGoodsDTNum__1;
		// Backs AdministrativeOffense. In each version that tags it, it has the highest position:
		// 8 in 5.13.1 and 7 from 5.13.2 on.
		private AdministrativeOffenseType_248 m_AdministrativeOffense;
	
		/// <summary>Прочие отметки</summary>
		[Description(@"Прочие отметки")]
		[WelvavioProperty("5.12.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string CustomsMark {
			// Returns the last stored text, or null if it was never set. The 1 and 250 character
			// limits above are attributes only; neither accessor enforces them.
			get { 
				// There is no fallback to CustomsMark__1 here. For a 5.13.1 or later instance
				// where only CustomsMark__1 was filled, this getter still returns null.
				return m_CustomsMark;
			}
			// Accepts any string, including one longer than 250 characters or an empty one,
			// because no length check runs in this setter. A caller that needs the limits must
			// check them before assigning.
			set { 
				// Writes only the 5.12.0/5.13.0 field. It leaves m_CustomsMark__1 untouched, so
				// after a version change both fields can hold values at once.
				m_CustomsMark = value;
			}
		}
		
		/// <summary>Решение таможенного инспектора</summary>
		[Description(@"Решение таможенного инспектора")]
		[WelvavioProperty("5.12.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ata_ct", "Decision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public DecisionType_147 Decision {
			// Returns the stored value unchanged. Nothing here builds a default decision, so
			// callers reading it before any assignment get the field's default.
			get { 
				// For every version the attributes place this element at position 2, directly
				// after CustomsMark at 1. So both the string and the typed CustomsMark forms
				// precede it.
				return m_Decision;
			}
			// Stores the value as given, with no check against CustomsPersonRequisites or any
			// other field. Any rule linking the inspector's decision to the other marks is applied
			// outside this class.
			set { 
				// The attribute namespace for this element follows the common-types versions, not
				// the sheet versions. For example, the 5.14.2 tag names the ata_ct URN ending
				// 5.14.0, while the class tag for 5.14.2 ends 5.14.2.
				m_Decision = value;
			}
		}
		
		/// <summary>Данные о таможенном инспекторе, оформившем таможенную процедуру</summary>
		[Description(@"Данные о таможенном инспекторе, оформившем таможенную процедуру")]
		[WelvavioProperty("5.12.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ata_ct", "CustomsPersonRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsPersonRequisitesType_118 CustomsPersonRequisites {
			// Returns the stored inspector details. The attributes always place them at position
			// 3, between Decision at 2 and whichever element holds position 4 in that version.
			get { 
				// In 5.13.1 position 4 belongs to Type; in every other tagged version it belongs
				// to GoodsCheckSign. So the element following this one depends on the version,
				// while this one's position does not.
				return m_CustomsPersonRequisites;
			}
			// Stores the value with no validation or copying logic of its own. Setting it has no
			// effect on Decision or on any field that ends up at the following position.
			set { 
				// As with Decision, the ata_ct namespace version can lag the class version. For
				// example, 5.25.0 and 5.26.0 both name the common-types URN ending 5.24.0.
				m_CustomsPersonRequisites = value;
			}
		}
		
		/// <summary>Отметка “Проверено” (графа H.a  отрывного листа)</summary>
		[Description(@"Отметка “Проверено” (графа H.a  отрывного листа)")]
		[WelvavioProperty("5.12.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.1", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.2", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.3", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.4", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.2", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.3", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.5", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.15.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.16.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.17.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.18.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.19.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.20.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.21.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.22.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.23.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.24.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.25.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.26.0", "ata_cres", "GoodsCheckSign", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string GoodsCheckSign {
			// Returns the stored text as is. No conversion to bool happens here, so a consumer
			// that needs a boolean must parse this string itself.
			get { 
				// In 5.12.0 the tagged order is CustomsMark 1, Decision 2, CustomsPersonRequisites
				// 3, GoodsCheckSign 4, NonReexportingGoodsDTNum 5 and ReexportConfirmationDoc 6.
				return m_GoodsCheckSign;
			}
			// Stores any string, since the field type is string even though the attributes name
			// Boolean. Null is accepted and simply read back by the getter.
			set { 
				// Unlike Decision and CustomsPersonRequisites, this element is tagged with the
				// sheet's own ata_cres prefix and URN. For example, its 5.14.2 tag names the sheet
				// URN ending 5.14.2.
				m_GoodsCheckSign = value;
			}
		}
		
		/// <summary>Регистрационный номер ДТ в случае если товары представлены, но не вывезены обратно (графа H.b отрывного листа)</summary>
		[Description(@"Регистрационный номер ДТ в случае если товары представлены, но не вывезены обратно (графа H.b отрывного листа)")]
		[WelvavioProperty("5.12.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GTDIDType_178 NonReexportingGoodsDTNum {
			// Returns the GTDIDType_178 value that is tagged only for 5.12.0 and 5.13.0. For later
			// versions the element of the same name is read from NonReexportingGoodsDTNum__1.
			get { 
				// No fallback links this getter to NonReexportingGoodsDTNum__1. Each of the two
				// properties returns only its own field.
				return m_NonReexportingGoodsDTNum;
			}
			// Stores the value without clearing or comparing NonReexportingGoodsDTNum__1. In
			// 5.12.0 and 5.13.0 the attributes place this element at position 5, after
			// GoodsCheckSign.
			set { 
				// The two properties for this element name differ in type. This one holds a single
				// GTDIDType_178, while the later one is NonReexportingGoodsDTNumType_194, whose
				// summary speaks of registration numbers in the plural.
				m_NonReexportingGoodsDTNum = value;
			}
		}
		
		/// <summary>Регистрационный номер документа, подтверждающий вывоз или помещение под таможенную процедуру (номер ваучера или номер ДТ) (графа H.с отрывного листа)</summary>
		[Description(@"Регистрационный номер документа, подтверждающий вывоз или помещение под таможенную процедуру (номер ваучера или номер ДТ) (графа H.с отрывного листа)")]
		[WelvavioProperty("5.12.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ata_cres", "ReexportConfirmationDoc", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ConfirmationDocumentsType_203 ReexportConfirmationDoc {
			// Returns the stored confirmation document. The attributes tag it for every class
			// version, so unlike the paired properties it has no version-specific replacement.
			get { 
				// Its position is 6 in every version except 5.13.1. There it is 7, because Type at
				// 4 pushes GoodsCheckSign to 5 and NonReexportingGoodsDTNum__1 to 6.
				return m_ReexportConfirmationDoc;
			}
			// Stores the value as given. No check ties it to GoodsCheckSign or to the
			// non-re-exported goods numbers, so all three can be set, or left unset,
			// independently.
			set { 
				// Its namespace URN follows the class version with the same reuse pattern as the
				// class tags. For example, 5.16.0 names the sheet URN ending 5.15.0, just as the
				// class tag for 5.16.0 does.
				m_ReexportConfirmationDoc = value;
			}
		}
		
		/// <summary>Прочие отметки</summary>
		[Description(@"Прочие отметки")]
		[WelvavioProperty("5.13.1", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ata_ct", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsMarkType_193 CustomsMark__1 {
			// Returns the CustomsMarkType_193 form of the CustomsMark element. It is tagged from
			// 5.13.1 through 5.26.0 at position 1, which is the same position the string form
			// holds in 5.12.0 and 5.13.0.
			get { 
				// Unlike the string CustomsMark, this property carries no length attributes,
				// because its value is a typed object rather than text.
				return m_CustomsMark__1;
			}
			// Stores the value without touching the string CustomsMark field. If a caller moves
			// from 5.13.0 to 5.13.1, it must fill this property itself, since nothing here carries
			// the text across.
			set { 
				// Both CustomsMark properties use the ata_ct prefix with the common-types URN. For
				// example, the 5.13.4 tag here names the URN ending 5.13.1.
				m_CustomsMark__1 = value;
			}
		}
		
		/// <summary>Дата и время подписания</summary>
		[Description(@"Дата и время подписания")]
		[WelvavioProperty("5.13.1", "ata_ct", "Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string Type {
			// Returns the stored text. This is the only property tagged solely for 5.13.1, where
			// the attributes place it at position 4, in the ata_ct namespace with the URN ending
			// 5.13.1.
			get { 
				// No other version lists this element, so for any class version other than 5.13.1
				// the field has no tagged element and stays as set, or null.
				return m_Type;
			}
			// Stores any string, with no enforcement of the 1 and 250 character limits declared
			// above. For example, a 300-character value is kept whole by this setter.
			set { 
				// Assigning here does not shift any other position number. The 5.13.1 tags of
				// GoodsCheckSign, NonReexportingGoodsDTNum__1, ReexportConfirmationDoc and
				// AdministrativeOffense already sit one higher (5, 6, 7, 8) to leave room for it.
				m_Type = value;
			}
		}
		
		/// <summary>Регистрационные номера ДТ в случае, если товары представлены, но не вывезены обратно (графа H.b отрывного листа)</summary>
		[Description(@"Регистрационные номера ДТ в случае, если товары представлены, но не вывезены обратно (графа H.b отрывного листа)")]
		[WelvavioProperty("5.13.1", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ata_cres", "NonReexportingGoodsDTNum", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public NonReexportingGoodsDTNumType_194 NonReexportingGoodsDTNum__1 {
			// Returns the NonReexportingGoodsDTNumType_194 value, which is tagged for every
			// version from 5.13.1 on. It sits at position 6 in 5.13.1 and at 5 from 5.13.2, where
			// Type is no longer tagged.
			get { 
				// It shares the element name NonReexportingGoodsDTNum and the ata_cres prefix with
				// the older GTDIDType_178 property. Its tags start exactly where the older
				// property's tags stop, after 5.13.0.
				return m_NonReexportingGoodsDTNum__1;
			}
			// Stores the value without reading or clearing the older NonReexportingGoodsDTNum
			// field. A value left in that field from earlier versions stays until a caller resets
			// it.
			set { 
				// Worked order for 5.14.0: CustomsMark__1 1, Decision 2, CustomsPersonRequisites
				// 3, GoodsCheckSign 4, this element 5, ReexportConfirmationDoc 6,
				// AdministrativeOffense 7.
				m_NonReexportingGoodsDTNum__1 = value;
			}
		}
		
		/// <summary>Реквизиты дела об административном правонарушении</summary>
		[Description(@"Реквизиты дела об административном правонарушении")]
		[WelvavioProperty("5.13.1", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ata_cres", "AdministrativeOffense", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReExportationSheet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AdministrativeOffenseType_248 AdministrativeOffense {
			// Returns the stored offence details. They are tagged only from 5.13.1 on, so for
			// 5.12.0 and 5.13.0 this property has no element in the attributes.
			get { 
				// In every version that tags it, this element comes last: position 8 in 5.13.1,
				// and position 7 from 5.13.2 through 5.26.0.
				return m_AdministrativeOffense;
			}
			// Stores the value as given, independently of GoodsCheckSign and of both
			// NonReexportingGoodsDTNum properties. No accessor links an offence record to the
			// other marks.
			set { 
				// Its tags use the sheet's ata_cres prefix, with URNs that repeat the class tags.
				// For example, 5.19.0 and 5.20.0 both name the sheet URN ending 5.18.0.
				m_AdministrativeOffense = value;
			}
		}
	}
}
