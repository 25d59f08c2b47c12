/*
 * Holds the data of one application document and maps it onto schema versions 5.14.0 through
 * 5.26.0. The Alb attributes on the class and on each property record, per version, the namespace,
 * the element or attribute name, a position and an XML kind. Property getters and setters only
 * read and store their fields, with no checks and no call to Changed, so the base state moves only
 * when State is read. Several versions reuse an older namespace. Members added or dropped between
 * versions shift the positions of every later element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.AppToPayAdvPipeline
{
	/// <summary>Заявление о зачете авансовых платежей в счет исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых и компенсационных пошлин в отношении товаров, перемещаемых трубопроводным транспортом</summary>
	[System.ComponentModel.DescriptionAttribute("Заявление о зачете авансовых платежей в счет исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых и компенсационных пошлин в отношении товаров, перемещаемых трубопроводным транспортом")]
	[Serializable]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", @"AppToPayAdvPipeline")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", @"AppToPayAdvPipeline")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", @"AppToPayAdvPipeline")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", @"AppToPayAdvPipeline")]
	public class AppToPayAdvPipelineType_245 : AlbModelBase
	{
		// Starts with a fixed code, so a new instance already carries the value mapped to the
		// DocumentModeID attribute. The setter can still replace it with any string or with null.
		private string m_DocumentModeID = "1006273E";
		// Backing store for DocumentID, mapped at position 1 in all sixteen listed versions.
		private string m_DocumentID;
		// Backing store for RefDocumentID, mapped at position 2 in every version, right after
		// DocumentID.
		private string m_RefDocumentID;
		// Object reference stored as assigned; null until a setter runs.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsRequisites;
		// Mapped in every version, always one position after the customs requisites.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GtdRegistryNumber;
		// Kept as raw text; its three-character limit is only declared on the property.
		private string m_DeclarationKind;
		// Reference to the declarant details object, shared with whoever assigned it.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_AtPAPDeclarant;
		// Array reference stored as given. C# array assignment copies no elements, so later edits
		// to the caller's array show through AtPAPGoodsShipment.
		private AtPAPGoodsShipmentType_224[] m_AtPAPGoodsShipment;
		// Mapped in every version, but its position moves three times between 5.14.x and 5.22.0.
		private urn.alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 m_FilledPerson;
		// Only versions 5.14.0 to 5.14.5 list a mapping for this field.
		private urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 m_CustomsRepresentative;
		// Array of payment totals, mapped only from 5.15.0 onward; null until assigned.
		private AtPAPCustomsPaymentType_170[] m_AllPayments;
		// Held as text although its mappings name DateTime as the type.
		private string m_SigningDate;
		// Mapped only from 5.21.0 onward, under the cat_ru prefix.
		private string m_INNSign;
		// Mapped only from 5.22.0 onward, under the cat_ru prefix.
		private string m_MCD_ID;

		// Empty, so only m_DocumentModeID has a value, from its initializer, and every other field
		// starts null. The class does not override GetValidationErrors, so the base returns an
		// empty dictionary. As a result, an instance of exactly this type that is Clean stays
		// Clean when State is read.
		public AppToPayAdvPipelineType_245()
		{
		}
		
		// Mapped as an XML attribute, not an element, with an empty prefix and position 0 in all
		// sixteen versions, below the 1 that DocumentID takes. Its namespace follows the
		// class-level version map. That map reuses 5.14.0 for 5.14.2, 5.14.3 for 5.14.5, 5.17.0
		// for 5.18.0 and 5.19.0, and 5.24.0 for 5.25.0 and 5.26.0. Changing one of these entries
		// means changing the matching class attribute too.
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа. Код документа в Альбоме форматов")]
			[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0",false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
			public string DocumentModeID
			{
				get
				{
					return m_DocumentModeID;
				}
				set
				{
					// No check is made, so null or any other string replaces the initial code.
					m_DocumentModeID = value;
				}
			}
			
		// Declared as 1 to 36 characters through AlbMinLength and AlbMaxLength; the setter does
		// not enforce them. It uses the cat_ru prefix with the CommonAggregateTypes namespace,
		// whose version lags the document's. 5.10.0 serves 5.14.0 through 5.20.0, 5.21.0 serves
		// itself, 5.22.0 serves 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0. Position 1
		// never changes across versions.
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
			[AlbMinLength(1)]
			[AlbMaxLength(36)]
			[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			public string DocumentID
			{
				get
				{
					return m_DocumentID;
				}
				// Stores the string without trimming or length checks, and leaves State untouched.
				set
				{
					m_DocumentID = value;
				}
			}
			
		// Same length bounds, prefix and CommonAggregateTypes namespace versions as DocumentID, at
		// a fixed position 2. Because these two stay at 1 and 2, the cat_ru elements added in
		// 5.21.0 and 5.22.0 fall right after them. That pushes every AtPAP element further down.
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
			[AlbMinLength(1)]
			[AlbMaxLength(36)]
			[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			public string RefDocumentID
			{
				get
				{
					return m_RefDocumentID;
				}
				set
				{
					// Stores the string as given; an empty string is kept, though the declared
					// minimum is 1.
					m_RefDocumentID = value;
				}
			}
			
		// A complex value, so its mappings carry no trailing type name. Its position traces the
		// inserted elements: 3 through 5.20.0, then 4 in 5.21.0 once INNSign takes 3, then 5 from
		// 5.22.0 once MCD_ID takes 4. It uses the AtPAP prefix and the document's own namespace
		// for each version.
		[System.ComponentModel.DescriptionAttribute("Таможенный орган, в который подается заявление")]
			[AlbProperty("5.14.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.2", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.3", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.5", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.15.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.16.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.17.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.18.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.19.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.20.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.21.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.22.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.23.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.24.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.25.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.26.0", "AtPAP", "CustomsRequisites", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
			public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsRequisites
			{
				get
				{
					return m_CustomsRequisites;
				}
				set
				{
					// Keeps the reference as assigned; null clears the element's value.
					m_CustomsRequisites = value;
				}
			}
			
		// Always one position after CustomsRequisites, for the same two inserted cat_ru elements.
		// It sits at 4 through 5.20.0, at 5 in 5.21.0 and at 6 from 5.22.0. The namespace for each
		// version matches the class-level map exactly.
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
			[AlbProperty("5.14.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.2", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.3", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.5", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.15.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.16.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.17.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.18.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.19.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.20.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.21.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.22.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.23.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.24.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.25.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.26.0", "AtPAP", "GtdRegistryNumber", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GtdRegistryNumber
			{
				get
				{
					return m_GtdRegistryNumber;
				}
				set
				{
					m_GtdRegistryNumber = value;
				}
			}
			
		// Limited by the DataAnnotations StringLength attribute, which here sets only a maximum of
		// three characters. A null value passes that attribute, and the setter checks nothing.
		// Positions run 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, each one after
		// GtdRegistryNumber.
		[System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по классификатору особенностей таможенного декларирования товаров. Гр.7 ДТ")]
			[System.ComponentModel.DataAnnotations.StringLength(3)]
			[AlbProperty("5.14.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.2", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.3", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.14.5", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.15.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.16.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.17.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.18.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.19.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.20.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.21.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.22.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.23.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.24.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.25.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.26.0", "AtPAP", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
			public string DeclarationKind
			{
				get
				{
					return m_DeclarationKind;
				}
				set
				{
					// A longer string is stored as is; the limit applies only when something
					// validates against the attribute.
					m_DeclarationKind = value;
				}
			}
			
		// Positions run 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always right after
		// DeclarationKind. The object is held by reference, so changes made to it after assignment
		// are seen through this property.
		[System.ComponentModel.DescriptionAttribute("Сведения о декларанте")]
			[AlbProperty("5.14.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.2", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.3", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.5", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.15.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.16.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.17.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.18.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.19.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.20.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.21.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.22.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.23.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.24.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.25.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.26.0", "AtPAP", "AtPAPDeclarant", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 AtPAPDeclarant
			{
				get
				{
					return m_AtPAPDeclarant;
				}
				set
				{
					// Assigning null removes the declarant reference without any further effect.
					m_AtPAPDeclarant = value;
				}
			}
			
		// An array of shipment entries at positions 7 through 5.20.0, 8 in 5.21.0 and 9 from
		// 5.22.0. In 5.14.x it comes just before FilledPerson. From 5.15.0 it comes just before
		// AllPayments. The property can hold null or an empty array, and nothing here tells the
		// two apart or checks for null elements.
		[System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
			[AlbProperty("5.14.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.2", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.3", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.5", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.15.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.16.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.17.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.18.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.19.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.20.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.21.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.22.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.23.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.24.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.25.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.26.0", "AtPAP", "AtPAPGoodsShipment", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			public AtPAPGoodsShipmentType_224[] AtPAPGoodsShipment
			{
				get
				{
					// Returns the same array instance held in the field, so callers can change its
					// elements in place.
					return m_AtPAPGoodsShipment;
				}
				set
				{
					m_AtPAPGoodsShipment = value;
				}
			}
			
		// Its position changes in four steps. It is 8 in 5.14.x, where it precedes
		// CustomsRepresentative at 9, and becomes 9 from 5.15.0, when AllPayments takes 8. It is
		// 10 in 5.21.0 and 11 from 5.22.0. Reordering elements therefore means editing each of
		// these attribute lines together.
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем документ")]
			[AlbProperty("5.14.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.2", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.3", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.5", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.15.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.16.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.17.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.18.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.19.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.20.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.21.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.22.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.23.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.24.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.25.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.26.0", "AtPAP", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
			public urn.alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 FilledPerson
			{
				get
				{
					return m_FilledPerson;
				}
				set
				{
					// Stores the reference; the setter does not depend on which version the object
					// will be mapped for.
					m_FilledPerson = value;
				}
			}
			
		// Mapped only for 5.14.0, 5.14.2, 5.14.3 and 5.14.5, at position 9 after FilledPerson.
		// From 5.15.0 no attribute lists it, and position 9 passes to FilledPerson. A value stored
		// here therefore has no mapping entry for those later versions.
		[System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
			[AlbProperty("5.14.0", "AtPAP", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.2", "AtPAP", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.3", "AtPAP", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.14.5", "AtPAP", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
			public urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 CustomsRepresentative
			{
				get
				{
					return m_CustomsRepresentative;
				}
				set
				{
					// Accepts a value in any version, since nothing here checks which version is
					// in use.
					m_CustomsRepresentative = value;
				}
			}
			
		// First mapped in 5.15.0 at position 8, between AtPAPGoodsShipment and FilledPerson. It
		// moves to 9 in 5.21.0 and to 10 from 5.22.0. It shares the AtPAP prefix and the
		// document's namespace for each version.
		[System.ComponentModel.DescriptionAttribute("Итого платежи по Заявлению")]
			[AlbProperty("5.15.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.16.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.17.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.18.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.19.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.20.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.21.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.22.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.23.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.24.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.25.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
			[AlbProperty("5.26.0", "AtPAP", "AllPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
			public AtPAPCustomsPaymentType_170[] AllPayments
			{
				get
				{
					// Null until a setter assigns it; this covers every 5.14.x document, where no
					// mapping lists the element.
					return m_AllPayments;
				}
				set
				{
					m_AllPayments = value;
				}
			}
			
		// Stored as a string while every mapping names DateTime as the type. The text is kept
		// exactly as given, and any conversion happens wherever that type name is read. It appears
		// from 5.15.0 as the last numbered element: 10, then 11 in 5.21.0, then 12 from 5.22.0.
		[System.ComponentModel.DescriptionAttribute("Дата подачи")]
			[AlbProperty("5.15.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.16.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.17.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.18.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.19.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.20.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.21.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.22.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.23.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.24.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.25.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty("5.26.0", "AtPAP", "SigningDate", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			public string SigningDate
			{
				get
				{
					// Returns the text unchanged; no date parsing or formatting is done here.
					return m_SigningDate;
				}
				set
				{
					m_SigningDate = value;
				}
			}
			
		// Added in 5.21.0 under the cat_ru prefix at position 3, right after RefDocumentID. That
		// is why every AtPAP element moves down by one in that version, for example
		// GtdRegistryNumber from 4 to 5. It is declared as 10 to 12 characters. Its namespace
		// follows the same CommonAggregateTypes pattern as DocumentID from 5.21.0 on.
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
			
			[AlbMinLength(10)]
			[AlbMaxLength(12)]
			[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			public string INNSign
			{
				get
				{
					return m_INNSign;
				}
				set
				{
					// Shorter or longer strings are stored without complaint; the declared bounds
					// are not read here.
					m_INNSign = value;
				}
			}
			
		// Added in 5.22.0 at position 4, after INNSign, shifting each AtPAP element down once
		// more. For example, CustomsRequisites goes from 4 to 5 and SigningDate from 11 to 12. It
		// has the same 1 to 36 character bounds as DocumentID. Its namespace uses 5.22.0 for
		// 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
			
			[AlbMinLength(1)]
			[AlbMaxLength(36)]
			[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			public string MCD_ID
			{
				get
				{
					return m_MCD_ID;
				}
				set
				{
					// Stores the value as given, with no length check and no change to State.
					m_MCD_ID = value;
				}
			}
	}
}
