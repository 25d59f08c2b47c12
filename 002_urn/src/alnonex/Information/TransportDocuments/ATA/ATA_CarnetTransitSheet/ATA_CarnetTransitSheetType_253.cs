/*
 * Defines a property holder for an XML document whose root element, ATA_CarnetTransitSheet, is
 * bound by class attributes to 22 schema versions from 5.12.0 through 5.26.0. Each version also
 * names the sheet namespace it uses, and several versions reuse an earlier one; for example,
 * 5.13.0 keeps the 5.12.0 namespace. Every property is a plain get/set over a private field with
 * no logic of its own. How a value maps to XML is stated only in the per-version WelvavioProperty
 * attributes, which give the prefix, node name, namespace, sequence order, node kind and simple
 * type. The element names DeclarantInfo and DestAlviVik are each carried by two properties of
 * different types, and within each pair the version ranges do not overlap, so the caller fills the
 * member that matches the target version. Elements added later (CarnetRevision, INNSign, MCD_ID)
 * move the sequence order of the elements that follow them.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet
{

	/// <summary>
	/// Отрывной лист транзита
	/// </summary>
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", "ATA_CarnetTransitSheet")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", "ATA_CarnetTransitSheet")]
	[System.Serializable()]
	[System.ComponentModel.Description("Отрывной лист транзита")]
	public class ATA_CarnetTransitSheetType_253 : LorvaVel.LorvaVelBase
	{
		#region Fields

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		string m_DocumentModeID = "1003416E";

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		string m_RefDocumentID;

		/// <summary>
		/// Информация от карнетодержателя при оформлении транзита
		/// </summary>
		urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclInfoBaseType_180 m_DeclarantInfo;

		/// <summary>
		/// Информация, заполняемая таможенным инспектором при оформлении транзита
		/// </summary>
		TransitCustInfoType_70 m_AlviVik;

		/// <summary>
		/// Информация, заполняемая таможенным инспектором таможенного органа доставки при завершении транзита
		/// </summary>
		urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustInfoBaseType_213 m_DestAlviVik;

		/// <summary>
		/// Данные отрывного листа
		/// </summary>
		urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ATA_CarnetTearSheetBaseType_100 m_Sheet;

		/// <summary>
		/// Информация от карнетодержателя при оформлении транзита
		/// </summary>
		TransitDeclInfoBaseType_201 m_DeclarantInfo__1;

		/// <summary>
		/// Информация, заполняемая таможенным инспектором таможенного органа доставки при завершении транзита
		/// </summary>
		TransitDestCustInfoType_45 m_DestAlviVik__1;

		/// <summary>
		/// Версия карнета АТА
		/// </summary>
		string m_CarnetRevision;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		string m_INNSign;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		string m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// DocumentModeID is the only member mapped as an XML attribute rather than an element.
			// It sits at order 0 in all 22 versions and uses an empty prefix, where the other
			// members use cat_ru or ata_cts. Its namespace follows the class-level namespace for
			// each version, so 5.13.2 uses the 5.13.1 namespace and 5.26.0 uses the 5.24.0 one, as
			// the class attributes do.
			get
			{
				// Returns the field as it stands. A newly constructed instance already holds the
				// code from the field initializer, so this member carries a value without any
				// caller action, while every other string member starts out null.
				return this.m_DocumentModeID;
			}
			// No length, pattern or other attributes are declared for this member, unlike
			// DocumentID and RefDocumentID, so neither the setter nor the attribute list places
			// any limit on what may be stored here.
			set
			{
				// Any assignment, null included, replaces the initializer's code for this
				// instance. Nothing in the class restores that default later, so a caller that
				// clears it has to assign a code again to have one present.
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// DocumentID is element order 1 under the cat_ru prefix in all 22 versions. Its
			// namespace is CommonAggregateTypes 5.10.0 up to 5.20.0, then 5.21.0, then 5.22.0 for
			// 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The shared-types namespace
			// therefore moves on its own schedule: 5.17.0 uses the 5.17.0 sheet namespace but
			// still the 5.10.0 common one.
			get
			{
				// Returns null until a value is assigned, because this field, unlike
				// m_DocumentModeID, has no initializer. Nothing here creates or generates an
				// identifier on demand.
				return this.m_DocumentID;
			}
			// The range of 1 to 36 characters is declared only by the MinLength and MaxLength
			// attributes above. The setter stores any string, so an empty string or one of 37
			// characters is kept as given. Any check against those limits has to come from code
			// that reads the attributes.
			set
			{
				// The getter returns exactly this stored value. There is no trimming, case change
				// or other normalisation between set and get, so a value with surrounding spaces
				// keeps them and counts them toward the declared length.
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// RefDocumentID has the same cat_ru namespace sequence and the same 1 to 36 length
			// attributes as DocumentID, at order 2 in every version. It always directly follows
			// DocumentID, and the next element is DeclarantInfo or DeclarantInfo__1 up to 5.20.0
			// and INNSign from 5.21.0.
			get
			{
				// Returns null by default. This property is independent of DocumentID: nothing in
				// the class compares the two, requires one when the other is set, or copies one
				// into the other.
				return this.m_RefDocumentID;
			}
			// As with DocumentID, the declared length range is not enforced in the accessor, so a
			// 40-character string is accepted and stored unchanged.
			set
			{
				// Overwrites any earlier value. There is no change notification or flag recording
				// the change, so other code sees the new value only by reading the property again.
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Информация от карнетодержателя при оформлении транзита
		/// </summary>
		[System.ComponentModel.Description("Информация от карнетодержателя при оформлении транзита")]
		[LorvaVel.WelvavioProperty("5.12.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclInfoBaseType_180 DeclarantInfo
		{
			// DeclarantInfo is mapped only for 5.12.0 and 5.13.0, at order 3, and both use the
			// 5.12.0 sheet namespace. From 5.13.1 on, the same element name is carried by
			// DeclarantInfo__1, which has type TransitDeclInfoBaseType_201 instead of
			// DeclInfoBaseType_180. That member is therefore the one to use for every later
			// version.
			get
			{
				// Returns whatever the field holds. The getter creates no instance on demand, so
				// the caller has to assign a DeclInfoBaseType_180 value before reading nested data
				// through this property.
				return this.m_DeclarantInfo;
			}
			// A value set here has no mapped element in 5.13.1 or any later version. The two
			// declarant fields are separate, so assigning this one neither fills nor clears
			// m_DeclarantInfo__1.
			set
			{
				// Plain store. The class has no conversion between DeclInfoBaseType_180 and
				// TransitDeclInfoBaseType_201, so a caller moving a sheet between the early and
				// later version ranges has to carry the declarant data across the two types
				// itself.
				this.m_DeclarantInfo = value;
			}
		}

		/// <summary>
		/// Информация, заполняемая таможенным инспектором при оформлении транзита
		/// </summary>
		[System.ComponentModel.Description("Информация, заполняемая таможенным инспектором при оформлении транзита")]
		[LorvaVel.WelvavioProperty("5.12.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cts", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitCustInfoType_70 AlviVik
		{
			// AlviVik is the only section with one type across all versions, but its position
			// moves. It is order 4 up to 5.20.0, order 5 in 5.21.0 once INNSign takes order 3, and
			// order 6 from 5.22.0 once MCD_ID takes order 4. The order numbers per version must
			// stay in step with the other properties, or elements would be emitted out of schema
			// sequence.
			get
			{
				// Returns the stored TransitCustInfoType_70 value. The namespace for each version
				// matches the class namespace for that version; for example, 5.19.0 and 5.20.0
				// both use the 5.18.0 namespace. So in every version this element shares a
				// namespace with the root element.
				return this.m_AlviVik;
			}
			// Unlike the DeclarantInfo and DestAlviVik pairs, this element has a single property,
			// so a value set here is mapped in every one of the 22 versions with no need to pick a
			// member by version.
			set
			{
				// The assignment replaces the whole value. It does not merge with what was stored
				// before, so partial updates have to go through the object returned by the getter
				// rather than through a new assignment.
				this.m_AlviVik = value;
			}
		}

		/// <summary>
		/// Информация, заполняемая таможенным инспектором таможенного органа доставки при завершении транзита
		/// </summary>
		[System.ComponentModel.Description("Информация, заполняемая таможенным инспектором таможенного органа доставки при завершении транзита")]
		[LorvaVel.WelvavioProperty("5.12.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustInfoBaseType_213 DestAlviVik
		{
			// Like DeclarantInfo, this CustInfoBaseType_213 property is mapped only for 5.12.0 and
			// 5.13.0, at order 5. Later versions use DestAlviVik__1 with the same element
			// name.
			get
			{
				// Returns the field that is mapped only for 5.12.0 and 5.13.0. For a sheet meant
				// for 5.13.1 or later, data read or kept here corresponds to no attribute on this
				// property in that version.
				return this.m_DestAlviVik;
			}
			// This property is independent of DestAlviVik__1, and nothing stops both from holding
			// data at once. Each is mapped only in its own version range, and both sit at order 5
			// in their respective versions up to 5.20.0, directly after the customs-officer
			// element AlviVik at order 4.
			set
			{
				// A value set here has no mapping for 5.13.1 or later. Only DestAlviVik__1
				// carries this element in those versions.
				this.m_DestAlviVik = value;
			}
		}

		/// <summary>
		/// Данные отрывного листа
		/// </summary>
		[System.ComponentModel.Description("Данные отрывного листа")]
		[LorvaVel.WelvavioProperty("5.12.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cts", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ATA_CarnetTearSheetBaseType_100 Sheet
		{
			// Sheet keeps one type through all versions, but its order shifts with the inserted
			// elements: 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. For example, in 5.22.0 the
			// sequence is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DeclarantInfo 5,
			// AlviVik 6, DestAlviVik 7, Sheet 8 and CarnetRevision 9.
			get
			{
				// The ATA_CarnetTearSheetBaseType_100 type comes from the ATA_CommonTypes
				// namespace, as do DeclInfoBaseType_180 and CustInfoBaseType_213.
				// TransitCustInfoType_70, TransitDeclInfoBaseType_201 and
				// TransitDestCustInfoType_45 are named without qualification, and with no using
				// directives in the file, C# resolves them from this namespace or an enclosing
				// one.
				return this.m_Sheet;
			}
			// In every version, Sheet directly follows the destination element (DestAlviVik or
			// DestAlviVik__1); for example, 5 then 6 up to 5.20.0 and 7 then 8 from 5.22.0. From
			// 5.14.0 on, it directly precedes CarnetRevision. No element in any version is mapped
			// between the destination element and Sheet.
			set
			{
				// Assigning null just leaves the field empty; the accessor raises no error on null
				// and keeps no record of earlier values.
				this.m_Sheet = value;
			}
		}

		/// <summary>
		/// Информация от карнетодержателя при оформлении транзита
		/// </summary>
		[System.ComponentModel.Description("Информация от карнетодержателя при оформлении транзита")]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cts", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitDeclInfoBaseType_201 DeclarantInfo__1
		{
			// DeclarantInfo__1 covers the 20 versions from 5.13.1 through 5.26.0 under the element
			// name DeclarantInfo. Together with DeclarantInfo, which covers the other two, every
			// version maps exactly one property to that name. Its order is 3 up to 5.20.0, 4 in
			// 5.21.0 after INNSign, and 5 from 5.22.0 after MCD_ID.
			get
			{
				// In C# this is a member distinct from DeclarantInfo, but both declare the same
				// XML element name. In the mapped data, the two can be told apart only by which
				// version the sheet targets, not by the element name.
				return this.m_DeclarantInfo__1;
			}
			// A sheet built for 5.21.0, for example, takes its declarant data here. The value is
			// declared at order 4, between INNSign at 3 and AlviVik at 5, and in the 5.21.0 sheet
			// namespace.
			set
			{
				// Stores the value as given. For a sheet targeting 5.12.0 or 5.13.0 this member
				// has no mapping, so data placed only here is absent from those two versions and
				// would have to go into DeclarantInfo instead.
				this.m_DeclarantInfo__1 = value;
			}
		}

		/// <summary>
		/// Информация, заполняемая таможенным инспектором таможенного органа доставки при завершении транзита
		/// </summary>
		[System.ComponentModel.Description("Информация, заполняемая таможенным инспектором таможенного органа доставки при завершении транзита")]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cts", "DestAlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitDestCustInfoType_45 DestAlviVik__1
		{
			// DestAlviVik__1 replaces DestAlviVik from 5.13.1 onward, with the same
			// element name and a different type. Its order is 5 up to 5.20.0, 6 in 5.21.0 and 7
			// from 5.22.0.
			get
			{
				// Returns the stored TransitDestCustInfoType_45 value. This member and DestAlviVik
				// form the second pair of properties that share one element name across disjoint
				// version ranges, and between them they cover all 22 versions.
				return this.m_DestAlviVik__1;
			}
			// The namespace for each version follows the class namespace: 5.14.2 uses 5.14.0,
			// 5.14.5 uses 5.14.3, and 5.16.0 uses 5.15.0. So a version that reuses an earlier
			// sheet namespace also reuses it for this element.
			set
			{
				// Replaces this field without touching m_DestAlviVik, so both fields may hold data
				// at the same moment; only the version in use decides which of the two the
				// attributes map.
				this.m_DestAlviVik__1 = value;
			}
		}

		/// <summary>
		/// Версия карнета АТА
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
		[System.ComponentModel.Description("Версия карнета АТА")]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_cts", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CarnetRevision
		{
			// CarnetRevision is mapped in the 16 versions from 5.14.0 onward and absent from
			// 5.12.0 through 5.13.4. In each version that has it, it is the last element in
			// sequence: order 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
			get
			{
				// Returns text, although every mapping for this member declares the simple type
				// Decimal. No parsing happens here, so a caller that needs the number has to
				// convert the string.
				return this.m_CarnetRevision;
			}
			// The facet attributes allow at most two total digits and a minimum of 1. For whole
			// numbers that means 1 to 99: "7" and "12" meet both, "0" fails the minimum, and "100"
			// has three digits. The setter checks none of this, so any string is accepted.
			set
			{
				// Stores the string unchanged, including non-numeric text such as "A1". The string
				// property type gives no protection either, so whether a stored value matches the
				// declared Decimal type depends entirely on the caller.
				this.m_CarnetRevision = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// INNSign exists only from 5.21.0 and takes order 3 in the cat_ru namespace. That
			// pushes DeclarantInfo__1, AlviVik, DestAlviVik__1, Sheet and CarnetRevision
			// one position later in that version.
			get
			{
				// Returns null by default. The declared length range is 10 to 12 characters: a 10-
				// or 12-character value meets it and a 9-character one does not, but the accessor
				// itself checks nothing.
				return this.m_INNSign;
			}
			// For each version, its cat_ru namespace is the same one DocumentID, RefDocumentID and
			// MCD_ID use; for example, CommonAggregateTypes 5.22.0 for both 5.22.0 and 5.23.0.
			// Within any one version, all cat_ru elements of the sheet share a single namespace.
			set
			{
				// Setting this for a sheet targeting 5.20.0 or earlier stores a value that none of
				// its attributes map in those versions, so it has no place in that sequence.
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// MCD_ID is mapped only in the five versions from 5.22.0 on, at order 4 in cat_ru,
			// right after INNSign. Because of it, DeclarantInfo__1, AlviVik, DestAlviVik__1, Sheet
			// and CarnetRevision sit one position later in 5.22.0 than in 5.21.0; for example,
			// Sheet moves from 7 to 8.
			get
			{
				// Returns null until set. Nothing in the class links this value to INNSign, so
				// either can be filled without the other and the accessors never check that they
				// are consistent.
				return this.m_MCD_ID;
			}
			// The declared length range of 1 to 36 matches DocumentID and RefDocumentID, and, as
			// with them, the setter does not enforce it.
			set
			{
				// From 5.22.0 on, each order number from 0 to 9 is used by exactly one property:
				// DocumentModeID as the attribute at 0, then DocumentID, RefDocumentID, INNSign,
				// MCD_ID, DeclarantInfo__1, AlviVik, DestAlviVik__1, Sheet and CarnetRevision.
				this.m_MCD_ID = value;
			}
		}

		#endregion Fields

	}
}
