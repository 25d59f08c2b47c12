/*
 * Holds the data of a guarantee-contract offer as plain properties, each backed by a private field
 * and returned or replaced without any check or conversion. The attributes on the class and on
 * every property describe, for each schema version from 5.20.0 to 5.26.0, the XML namespace,
 * prefix, name, position and node kind of each value. The class itself contains no code that reads
 * this metadata. Every field starts as null except DocumentModeID, which starts with a preset
 * value. The declared length limits and allowed values hold only if whatever consumes the metadata
 * enforces them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract
{
	/// <summary>
	/// Each attribute ties one schema version label to the namespace used for it, and labels and
	/// namespaces do not always match: 5.23.0 maps to the 5.22.0 namespace, and 5.25.0 and 5.26.0
	/// both map to 5.24.0. Adding a version needs a line here and a matching WelvavioProperty line
	/// on every property present in that version; otherwise the property has no mapping for it.
	/// </summary>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", "OfferGuaranteeContract")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", "OfferGuaranteeContract")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", "OfferGuaranteeContract")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", "OfferGuaranteeContract")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", "OfferGuaranteeContract")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", "OfferGuaranteeContract")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", "OfferGuaranteeContract")]
	[Serializable()]
	[Description("Предложение о заключении договора поручительства (о внесении изменений в договор поручительства, о расторжении договора поручительства)")]
	public class OfferGuaranteeContractType_236 : LorvaVelBase
		
	{
		// Идентификатор вида документа
		private string m_DocumentModeID = "1004147E";

		/// <summary>
		/// Unlike every other property, this one is mapped as an XML attribute with position 0 and
		/// an empty prefix in all listed versions. The ordered child-element positions therefore
		/// start at 1.
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset value until a setter call replaces it, so a newly created
			// instance already carries a document mode.
			get { return m_DocumentModeID; }
			// Accepts any string, null included, and that replaces the preset; nothing restores
			// the default afterwards.
			set { m_DocumentModeID = value; }
		}

		// Уникальный идентификатор документа
		private string m_DocumentID;

		/// <summary>
		/// Mapped under the cat_ru prefix to the common aggregate types namespace rather than the
		/// document's own; for 5.20.0 that namespace is labelled 5.10.0. Position 1 is the same in
		/// every version, and the declared bounds are 1 to 36 characters.
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns null until a value has been assigned.
			get { return m_DocumentID; }
			// No length check happens here: null, or a string outside the declared 1 to 36 bounds,
			// is stored as given.
			set { m_DocumentID = value; }
		}

		// Уникальный идентификатор исходного документа
		private string m_RefDocumentID;

		/// <summary>
		/// Shares the cat_ru prefix, the namespace mapping and the 1 to 36 bounds with DocumentID,
		/// and keeps position 2 in every version. These two elements therefore come first in each
		/// version's element sequence.
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get { return m_RefDocumentID; }
			// Stored as given; nothing checks it against DocumentID or requires it to be set.
			set { m_RefDocumentID = value; }
		}

		// Цель направления предложения
		private string m_TargetOffer;

		/// <summary>
		/// StringLength(1) from DataAnnotations caps the value at one character, in line with the
		/// single-digit codes in the description. The position shifts with the version because
		/// common elements are inserted ahead of it. It is 3 in 5.20.0, 4 in 5.21.0 (where INNSign
		/// takes 3), and 5 from 5.22.0 on (where MCD_ID takes 4).
		/// </summary>
		[Description("Цель направления предложения: 1 -заключение договора поручительства, 2 - внесение изменений в договор поручительства, 3 - расторжение договора поручительства ")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.20.0", "ogc", "TargetOffer", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ogc", "TargetOffer", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ogc", "TargetOffer", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ogc", "TargetOffer", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ogc", "TargetOffer", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ogc", "TargetOffer", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ogc", "TargetOffer", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TargetOffer
		{
			get { return m_TargetOffer; }
			// The setter neither limits the value to the listed codes nor to one character; any
			// string or null is kept.
			set { m_TargetOffer = value; }
		}

		// Реквизиты договора поручительства
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractNumber;

		/// <summary>
		/// The last attribute argument is null here, where the text properties give "String"; this
		/// property holds a composite type instead of text. Its position follows the same shift as
		/// TargetOffer: 4 in 5.20.0, 5 in 5.21.0, then 6 from 5.22.0.
		/// </summary>
		[Description("Реквизиты договора поручительства (в случае предложения о внесении изменений или расторжении договора)")]
		[WelvavioProperty("5.20.0", "ogc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ogc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ogc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ogc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ogc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ogc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ogc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractNumber
		{
			get { return m_ContractNumber; }
			// Whatever is passed in is stored, null included, with no check of its contents.
			set { m_ContractNumber = value; }
		}

		// Сведения о лице, имеющем намерение стать поручителем/поручителем 
		private GuarantorType_103 m_Guarantor;

		/// <summary>
		/// Positions 5, 6, then 7 from 5.22.0, one place after ContractNumber in each version.
		/// </summary>
		[Description("Сведения о лице, имеющем намерение стать поручителем/поручителем ")]
		[WelvavioProperty("5.20.0", "ogc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ogc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ogc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ogc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ogc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ogc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ogc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GuarantorType_103 Guarantor
		{
			get { return m_Guarantor; }
			// Stored as given, null included.
			set { m_Guarantor = value; }
		}

		// Сведения о таможенном органе, в который направлено предложение
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDetails;

		/// <summary>
		/// The type comes from the common aggregate types namespace, yet the element is mapped
		/// under the ogc prefix and the document's own namespace. Positions are 6, 7, then 8 from
		/// 5.22.0.
		/// </summary>
		[Description("Сведения о таможенном органе, в который направлено предложение")]
		[WelvavioProperty("5.20.0", "ogc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ogc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ogc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ogc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ogc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ogc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ogc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDetails
		{
			get { return m_CustomsDetails; }
			// Stored as given, null included.
			set { m_CustomsDetails = value; }
		}

		// Текст предложения о внесении изменений в договор поручительства: содержание вносимых изменений 
		private string m_OfferContents;

		/// <summary>
		/// Declared bounds are 1 to 4404019 characters, far wider than those of the identifiers.
		/// Positions are 7 in 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, which makes this the last
		/// element in every listed version.
		/// </summary>
		[Description("Текст предложения о внесении изменений в договор поручительства: содержание вносимых изменений ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		[WelvavioProperty("5.20.0", "ogc", "OfferContents", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ogc", "OfferContents", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ogc", "OfferContents", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ogc", "OfferContents", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ogc", "OfferContents", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ogc", "OfferContents", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ogc", "OfferContents", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfferContents
		{
			get { return m_OfferContents; }
			// No length check is made, so an empty or very long string is stored unchanged.
			set { m_OfferContents = value; }
		}

		// ИНН владельца МЧД
		private string m_INNSign;

		/// <summary>
		/// Has no 5.20.0 mapping, so it appears only from 5.21.0 on, at position 3 under the cat_ru
		/// common namespace. The declared bounds of 10 to 12 characters are not checked by the
		/// setter.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get { return m_INNSign; }
			// Stored as given; a value outside the 10 to 12 character bounds is not rejected here.
			set { m_INNSign = value; }
		}

		// Единый регистрационный номер доверенности в формате МЧД
		private string m_MCD_ID;

		/// <summary>
		/// Mapped only from 5.22.0 on, at position 4, so a 5.21.0 mapping includes INNSign but not
		/// this value. For 5.22.0 the full element order is: DocumentID 1, RefDocumentID 2, INNSign
		/// 3, MCD_ID 4, TargetOffer 5, ContractNumber 6, Guarantor 7, CustomsDetails 8,
		/// OfferContents 9. Bounds are 1 to 36 characters, as for the document identifiers.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get { return m_MCD_ID; }
			// Stored as given; no length or format check is made.
			set { m_MCD_ID = value; }
		}
	}
}
