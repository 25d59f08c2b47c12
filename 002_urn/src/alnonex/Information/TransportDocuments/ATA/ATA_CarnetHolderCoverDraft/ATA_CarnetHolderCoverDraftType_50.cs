/*
 * Holds the fields of an ATA carnet cover draft as plain get/set properties on a LorvaVelBase
 * subclass. Attributes describe how each property maps to XML in each of twenty schema versions,
 * from 5.13.1 to 5.26.0. Every property is backed by a private field, and its accessors only store
 * and return. Length and pattern limits are declared in WelvavioMinLength, WelvavioMaxLength and
 * RegularExpression attributes and are not checked on assignment. From 5.21.0, INNSign adds a
 * cat_ru element at Order 3, and from 5.22.0, MCD_ID adds one at Order 4; each addition pushes
 * every ata_ccd element one position later. No member reads another, and only DocumentModeID
 * starts with a value.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetHolderCoverDraft {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// Сведения из обложки карнета АТА, предоставленные держателем карнета
	/// [USMAIL(ФТС России)/УИ [23/04/2018] [14/09/2017] [ред. 5]/23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.13.1]]
	/// [USMAIL(ФТС России)/УИ [23/04/2018] [14/09/2017] [ред. 4]/23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.13.2]]
	/// [USMAIL(ФТС России)/УИ [23/04/2018] [14/09/2017] [ред. 3]/23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.13.3]]
	/// [USMAIL(ФТС России)/УИ [23/04/2018] [14/09/2017] [ред. 2]/23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.13.4]]
	/// [USMAIL(ФТС России)/УИ [23/04/2018] [14/09/2017] [ред. 1]/23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.14.0]]
	/// [USMAIL(ФТС России)/УИ [07/06/2018] [14/09/2017] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.14.2]]
	/// [USMAIL(ФТС России)/УИ [07/06/2018] [14/09/2017] [ред. 1]/23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.14.3]]
	/// [USMAIL(ФТС России)/УИ [08/08/2018] [14/09/2017] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.14.5]]
	/// [USMAIL(ФТС России)/УИ [24/08/2018] [14/09/2017] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.15.0]]
	/// [USMAIL(ФТС России)/УИ [07/09/2018] [14/09/2017] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.16.0]]
	/// [USMAIL(ФТС России)/УИ [04/10/2018] [14/09/2017] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.17.0]]
	/// [USMAIL(ФТС России)/УИ [08/10/2018] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.18.0]]
	/// [USMAIL(ФТС России)/УИ [23/10/2018] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.19.0]]
	/// [USMAIL(ФТС России)/УИ [23/10/2018] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.20.0]]
	/// [USMAIL(ФТС России)/УИ [26/12/2018] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.21.0]]
	/// [USMAIL(ФТС России)/УИ [07/10/2019] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.22.0]]
	/// [USMAIL(ФТС России)/УИ [30/10/2019] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.23.0]]
	/// [USMAIL(ФТС России)/УИ [01/01/2020] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.24.0]]
	/// [USMAIL(ФТС России)/УИ [13/08/2020] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.25.0]]
	/// [USMAIL(ФТС России)/УИ [19/12/2020] [28/09/2018] /23/ATA_CarnetHolderCoverDraft [Версия xml-схемы: 5.26.0]]
	/// </summary>
	[Serializable]
	[Description("Сведения из обложки карнета АТА, предоставленные держателем карнета")]
	[WelvavioClass(Version="5.13.1", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.13.2", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.13.3", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.13.4", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.14.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.14.2", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.14.3", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.14.5", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.15.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.16.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.17.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.18.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.19.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.20.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.21.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.22.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", ElementName="ATA_CarnetHolderCoverDraft")]
	[WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", ElementName="ATA_CarnetHolderCoverDraft")]
	public class ATA_CarnetHolderCoverDraftType_50 : LorvaVelBase {
		// Each WelvavioClass line binds one schema version to a namespace whose last segment is
		// not always that version. 5.13.1 through 5.17.0 all write
		// ...ATA_CarnetHolderCoverDraft:5.12.1. 5.18.0 to 5.20.0 write :5.18.0, and 5.21.0 writes
		// :5.21.0. 5.22.0 and 5.23.0 write :5.22.0, and 5.24.0 to 5.26.0 write :5.24.0. Every
		// ata_ccd WelvavioProperty line repeats the suffix of its version's class line. A new
		// version therefore needs one class line, plus a matching property line on every member
		// that exists in it.
		private String m_DocumentModeID = "1003435E";
		
		/// <remarks/>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty(Version="5.13.1", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="", ElementName="DocumentModeID", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
		public String DocumentModeID {
			// The getter returns the preset from the field initializer until a caller assigns, and
			// after that the assigned value, including null. DocumentModeID is the only member
			// mapped as an XML attribute rather than an element. All twenty version lines give it
			// Order=0 and Namespace="", so its form and position are the same in every version;
			// only the TargetNamespace suffix changes.
			get {
				// Nothing is computed or cached. Two reads with no write between them return the
				// same string. The preset is also not chosen per schema version, so an instance
				// used with 5.13.1 starts from the same value as one used with 5.26.0.
				return this.m_DocumentModeID;
			}
			// The setter does not compare the new value with the preset. Assigning any other text,
			// or null, replaces it completely. This instance keeps no copy of the initial value,
			// so the only way back to it is a new instance.
			set {
				// This is a plain field write with no notification or other side effect. The value
				// written replaces the preset for the rest of the instance's life unless it is
				// written again. No other member reads this field, so changing it affects nothing
				// else in the class.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <remarks/>
		[Description("Уникальный идентификатор документа")]
		[WelvavioProperty(Version="5.13.1", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="cat_ru", ElementName="DocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public String DocumentID {
			// A fresh instance returns null here, because m_DocumentID has no initializer. The
			// element always uses the cat_ru prefix and Order=1, but its TargetNamespace follows
			// the CommonAggregateTypes schema rather than the carnet schema. Example: in 5.18.0 to
			// 5.20.0 the ata_ccd members write the :5.18.0 suffix, while this element still writes
			// CommonAggregateTypes:5.10.0. From 5.21.0 on, the two suffixes match in each version.
			get {
				// The value comes back exactly as stored. The getter does no trimming and no case
				// folding, so an identifier assigned in upper case is read back in upper case.
				return this.m_DocumentID;
			}
			// Nothing connects DocumentID to RefDocumentID. Assigning one never reads or changes
			// the other, so code that builds a draft from an earlier document sets each one
			// separately.
			set {
				// The setter does not apply the WelvavioMinLength(1) and WelvavioMaxLength(36)
				// bounds. An empty or over-long string is stored, and any check happens only where
				// those attributes are read. Thirty-six characters is exactly the hyphenated text
				// form of a UUID: 32 hex digits plus 4 hyphens.
				this.m_DocumentID = value;
			}
		}
		// This backing field for DocumentID starts as null. It is declared after the property it
		// serves. Its position in the source has no bearing on element position, which is carried
		// by the Order argument of each version line.
		private String m_DocumentID;
		
		/// <remarks/>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioProperty(Version="5.13.1", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="cat_ru", ElementName="RefDocumentID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public String RefDocumentID {
			// RefDocumentID maps the same way as DocumentID, one position later. It uses the
			// cat_ru prefix and Order=2 in every version, with the same CommonAggregateTypes
			// suffix that DocumentID uses in that version. It returns null until it is assigned.
			get {
				// The getter returns the stored string without resolving it against any other
				// document. It is only text to this class, and nothing here checks that the
				// identifier it names exists.
				return this.m_RefDocumentID;
			}
			// RefDocumentID has the same 1 to 36 character bounds as DocumentID, so a DocumentID
			// taken from another instance fits this field. A 37-character string is still stored
			// by this setter; only code that reads WelvavioMaxLength(36) would reject it.
			set {
				// Lower-bound example: "" has length 0, which is below WelvavioMinLength(1), yet
				// it is stored as given. Null is also stored, and the getter then returns null.
				this.m_RefDocumentID = value;
			}
		}
		// The field starts as null. That is different from an empty string of length 0, which is
		// an actual value that breaks WelvavioMinLength(1). Null means no value was assigned at
		// all.
		private String m_RefDocumentID;
		
		/// <remarks/>
		[Description("Код страны выдачи карнета (графа G.a обложки карнета), заполняется в соответствии с Решением КТС 378 (международный код страны ISO 3166-1 Alpha-2)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="IssuingCountry", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public String IssuingCountry {
			// The RegularExpression attribute accepts three shapes: two uppercase letters A to Z,
			// exactly "00", or exactly "99". RegularExpressionAttribute requires the whole string
			// to match, so "RU" passes, "ru" fails on case and "RUS" fails on length. "09" also
			// fails, because each digit alternative repeats a single digit. The getter returns the
			// stored text and does not apply the pattern.
			get {
				// A fresh instance returns null. RegularExpressionAttribute reports null and empty
				// values as valid, so a check that relies on that attribute alone will not flag a
				// missing country.
				return this.m_IssuingCountry;
			}
			// IssuingCountry is the first ata_ccd element, so it is the first one moved by the
			// newer cat_ru members. Its Order is 3 in 5.13.1 to 5.20.0 and 4 in 5.21.0, after
			// INNSign takes 3. From 5.22.0 it is 5, after MCD_ID takes 4. Every later ata_ccd
			// element follows the same pattern of one step per added member.
			set {
				// The setter does not run the pattern, so "rus" or "R1" is stored and returned
				// unchanged. Only validation through the RegularExpression attribute would reject
				// such a value before it is used.
				this.m_IssuingCountry = value;
			}
		}
		// This backing field for IssuingCountry starts as null. No member other than the
		// property's two accessors reads or writes it.
		private String m_IssuingCountry;
		
		/// <remarks/>
		[Description("Номер карнета АТА (графа G.a обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="CarnetNumber", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public String CarnetNumber {
			// CarnetNumber always comes directly after IssuingCountry. Its Order is 4 in 5.13.1 to
			// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. No pattern attribute limits which characters
			// it may contain; its only declared limits are lengths from 1 to 20.
			get {
				// The getter returns null before the first assignment, and otherwise the stored
				// string exactly as it was given.
				return this.m_CarnetNumber;
			}
			// CarnetNumber and IssuingCountry are independent. Setting the number does not read or
			// check the country code beside it, even though both belong to the same part of the
			// cover.
			set {
				// WelvavioMinLength(1) and WelvavioMaxLength(20) are not applied here. A
				// 21-character number is stored and is refused only where those attributes are
				// read.
				this.m_CarnetNumber = value;
			}
		}
		// This backing field for CarnetNumber starts as null and is touched only by the property's
		// accessors.
		private String m_CarnetNumber;
		
		/// <remarks/>
		[Description("Дата выдачи карнета АТА  (графа I обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="IssueDate", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		public String IssueDate {
			// The property is a String, yet every version line declares Type="DateTime", and
			// neither accessor parses anything. The getter returns whatever text was assigned,
			// whether or not it is a well-formed date. Any conversion between text and date is
			// left to code that reads the Type argument.
			get {
				// Unlike the text members, IssueDate has no WelvavioMinLength or WelvavioMaxLength
				// attribute. No declared bound limits the length of this string.
				return this.m_IssueDate;
			}
			// The Order is 5 in 5.13.1 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. In every version
			// the issue date sits directly before ValidUntil.
			set {
				// The value is stored as given. The setter does not compare it with ValidUntil, so
				// an issue date later than the expiry date is kept unchanged.
				this.m_IssueDate = value;
			}
		}
		// This backing field for IssueDate starts as null. It holds text, not a DateTime, so it
		// never defaults to a date value.
		private String m_IssueDate;
		
		/// <remarks/>
		[Description("Срок действия карнета АТА  (графа G.с обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="ValidUntil", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
		public String ValidUntil {
			// ValidUntil has the same String type with Type="DateTime" as IssueDate, one Order
			// later. Its Order is 6 in 5.13.1 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Like
			// IssueDate, it has no length attributes.
			get {
				// The getter returns the stored text unchanged. It does not parse it or compare it
				// with the current time.
				return this.m_ValidUntil;
			}
			// The two dates live in separate fields, and neither setter reads the other. Any
			// ordering rule between issue and expiry has to be applied outside this class.
			set {
				// Any string is accepted, including one no date parser could read. Nothing in this
				// setter rejects it or converts it.
				this.m_ValidUntil = value;
			}
		}
		// This backing field for ValidUntil starts as null and is read only by the getter above.
		private String m_ValidUntil;
		
		/// <remarks/>
		[Description("Держатель карнета АТА (графа А обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="Holder", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		public String Holder {
			// Holder's Order is 7 in 5.13.1 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. The two
			// address members always take the next two positions, so in every version the holder
			// name comes directly before its address.
			get {
				// The getter returns null until a name is assigned, and after that the exact
				// string last written.
				return this.m_Holder;
			}
			// Worked bound: a 100-character name is within WelvavioMaxLength(100), and a
			// 101-character name exceeds it by one. The setter keeps either one, and keeps spaces
			// at either end.
			set {
				// The 1 to 100 character bounds come from WelvavioMinLength and WelvavioMaxLength,
				// and the setter does not apply them. The holder's address is not part of this
				// string; it goes into RussianHolderAddress or ForeignHolderAddress.
				this.m_Holder = value;
			}
		}
		// This backing field for Holder starts as null. No other member reads it.
		private String m_Holder;
		
		/// <remarks/>
		[Description("Адрес держателя карнета АТА, выданного в России (графа А обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="RussianHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public RussianHolderAddressType_20 RussianHolderAddress {
			// The property type here is RussianHolderAddressType_20 rather than String, and its
			// version lines have no Type= argument, unlike the text members. Its Order is 8 in
			// 5.13.1 to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, right after Holder.
			get {
				// The getter returns the field's current content and never creates an address. A
				// fresh instance yields whatever the field holds by default.
				return this.m_RussianHolderAddress;
			}
			// This setter does not clear ForeignHolderAddress, and nothing in this class chooses
			// between the two address members. Which one is filled is decided entirely by the
			// caller.
			set {
				// The address is stored without checking any of its own fields. Limits inside
				// RussianHolderAddressType_20 belong to that type, not to this class.
				this.m_RussianHolderAddress = value;
			}
		}
		// This backing field for RussianHolderAddress has no initializer and is read only by the
		// getter above.
		private RussianHolderAddressType_20 m_RussianHolderAddress;
		
		/// <remarks/>
		[Description("Адрес держателя карнета АТА выданного иностранной гарантирующей ассоциацией (графа А обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="ForeignHolderAddress", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public ForeignHolderAddressType_19 ForeignHolderAddress {
			// ForeignHolderAddress is the foreign-address counterpart, typed
			// ForeignHolderAddressType_19, and its version lines also have no Type= argument. Its
			// Order is 9 in 5.13.1 to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, directly after
			// RussianHolderAddress in each version.
			get {
				// The getter returns the field's current content and never builds a default
				// address.
				return this.m_ForeignHolderAddress;
			}
			// Assigning this leaves RussianHolderAddress as it was. As far as this class is
			// concerned, both address members can hold values at the same time.
			set {
				// The value is stored as given, without any check on the foreign address's own
				// fields.
				this.m_ForeignHolderAddress = value;
			}
		}
		// This backing field for ForeignHolderAddress has no initializer and is read only by its
		// getter.
		private ForeignHolderAddressType_19 m_ForeignHolderAddress;
		
		/// <remarks/>
		[Description("Представитель держателя (графа B обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="RepresentedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		public String RepresentedBy {
			// RepresentedBy's Order is 10 in 5.13.1 to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0,
			// which places it right after the two address members. Its upper bound of 1000 is ten
			// times Holder's limit of 100.
			get {
				// The getter returns null until the property is assigned, and otherwise the stored
				// text unchanged.
				return this.m_RepresentedBy;
			}
			// RepresentedBy is separate from Holder. Assigning a representative does not read or
			// change the holder name or either address.
			set {
				// Declares the widest text in the class, 1 to 1000 characters by WelvavioMinLength
				// and WelvavioMaxLength; the setter does not enforce them.
				this.m_RepresentedBy = value;
			}
		}
		// This backing field for RepresentedBy starts as null and has no other reader.
		private String m_RepresentedBy;
		
		/// <remarks/>
		[Description("Предполагаемое использование товаров (графа C обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="IntendedUse", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		public String IntendedUse {
			// IntendedUse's Order is 11 in 5.13.1 to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Its
			// bounds of 1 to 100 characters are the same as Holder's.
			get {
				// The getter returns the stored text, or null if nothing was assigned.
				return this.m_IntendedUse;
			}
			// Worked bound: 100 characters meets WelvavioMaxLength(100) exactly, and 101 exceeds
			// it by one. This setter stores either length without complaint.
			set {
				// This is a plain field write with no side effect on any other member.
				this.m_IntendedUse = value;
			}
		}
		// This backing field for IntendedUse starts as null.
		private String m_IntendedUse;
		
		/// <remarks/>
		[Description("Наименование выдающей ассоциации (графа G.b обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="IssuedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public String IssuedBy {
			// IssuedBy's Order is 12 in 5.13.1 to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. It
			// always sits directly before GuaranteedBy, and both have the same bounds of 1 to 500
			// characters.
			get {
				// The getter returns the issuing name as stored, or null before assignment.
				return this.m_IssuedBy;
			}
			// The setter does not compare IssuedBy with GuaranteedBy. The same text in both is
			// kept, and so are different texts.
			set {
				// This is a plain store. A 501-character value is kept here and would be rejected
				// only where WelvavioMaxLength(500) is read.
				this.m_IssuedBy = value;
			}
		}
		// This backing field for IssuedBy starts as null.
		private String m_IssuedBy;
		
		/// <remarks/>
		[Description("Наименование гарантирующей ассоциации  (графа G.b обложки карнета)")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="GuaranteedBy", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public String GuaranteedBy {
			// GuaranteedBy's Order is 13 in 5.13.1 to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0, one
			// step after IssuedBy. Its 1 to 500 character bounds match IssuedBy's.
			get {
				// The getter returns the guaranteeing name as stored, or null before assignment.
				return this.m_GuaranteedBy;
			}
			// This setter is independent of IssuedBy. Writing one of the two association names
			// never changes the other.
			set {
				// The value is stored without trimming or a length check. For example, "" is kept
				// even though it breaks WelvavioMinLength(1).
				this.m_GuaranteedBy = value;
			}
		}
		// This backing field for GuaranteedBy starts as null.
		private String m_GuaranteedBy;
		
		/// <remarks/>
		[Description("Общий список товаров")]
		[WelvavioProperty(Version="5.13.1", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.2", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.3", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.4", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.2", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.3", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.5", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.15.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.16.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.17.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", Nillable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", Nillable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", Nillable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Namespace="ata_ccd", ElementName="GeneralList", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", Nillable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public GeneralListType_227 GeneralList {
			// GeneralList has the highest Order in every version: 14 in 5.13.1 to 5.20.0, 15 in
			// 5.21.0 and 16 from 5.22.0, so it is always the last element. It is typed
			// GeneralListType_227, and like the address members its version lines have no Type=
			// argument.
			get {
				// The getter returns the field's current content and never creates an empty list.
				return this.m_GeneralList;
			}
			// Nothing in this class inspects the list's contents, so the number of entries or
			// their validity is not checked here.
			set {
				// The value is stored as given. Limits inside GeneralListType_227 belong to that
				// type.
				this.m_GeneralList = value;
			}
		}
		// This backing field for GeneralList has no initializer and is read only by its getter.
		private GeneralListType_227 m_GeneralList;
		
		/// <remarks/>
		[Description("ИНН владельца МЧД")]
		[WelvavioProperty(Version="5.21.0", Namespace="cat_ru", ElementName="INNSign", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.22.0", Namespace="cat_ru", ElementName="INNSign", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="cat_ru", ElementName="INNSign", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="cat_ru", ElementName="INNSign", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="cat_ru", ElementName="INNSign", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="cat_ru", ElementName="INNSign", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public String INNSign {
			// INNSign has six version lines, 5.21.0 through 5.26.0, and none for earlier versions,
			// so in 5.13.1 to 5.20.0 the property has no mapping. It uses the cat_ru prefix with
			// Order=3, between RefDocumentID at 2 and the ata_ccd block. It is declared near the
			// end of the class, so its place in the source does not reflect its Order.
			get {
				// The getter returns null until a value is set. Worked bounds: lengths 10, 11 and
				// 12 lie within WelvavioMinLength(10) and WelvavioMaxLength(12), while 9 and 13
				// fall outside. No pattern attribute limits the characters to digits.
				return this.m_INNSign;
			}
			// The setter knows nothing about schema version. It stores the value even when the
			// instance will be used with 5.20.0 or earlier, where no version line maps this
			// property.
			set {
				// This is a plain store. Its only tie to the other members is through the Order
				// values, since its arrival in 5.21.0 moves every ata_ccd element one step later.
				this.m_INNSign = value;
			}
		}
		// This backing field for INNSign starts as null.
		private String m_INNSign;
		
		/// <remarks/>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioProperty(Version="5.22.0", Namespace="cat_ru", ElementName="MCD_ID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.23.0", Namespace="cat_ru", ElementName="MCD_ID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.24.0", Namespace="cat_ru", ElementName="MCD_ID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.25.0", Namespace="cat_ru", ElementName="MCD_ID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(Version="5.26.0", Namespace="cat_ru", ElementName="MCD_ID", TargetNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", Nillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public String MCD_ID {
			// MCD_ID has five version lines, 5.22.0 through 5.26.0, with the cat_ru prefix and
			// Order=4, directly after INNSign. Its arrival is why each ata_ccd Order is one higher
			// from 5.22.0 than in 5.21.0; for example, IssuingCountry moves from 4 to 5. Its
			// bounds of 1 to 36 characters match DocumentID's.
			get {
				// The getter returns null until the property is assigned, and otherwise the stored
				// string unchanged.
				return this.m_MCD_ID;
			}
			// The setter has no notion of version, so a value assigned here is kept even for
			// 5.21.0 and earlier, which have no mapping for MCD_ID.
			set {
				// The setter does not read INNSign. The two cat_ru members are set and kept
				// independently.
				this.m_MCD_ID = value;
			}
		}
		// This backing field for MCD_ID starts as null and is read only by the getter above.
		private String m_MCD_ID;
	}
}
