/*
 * Holds one express-shipment individual waybill as a plain data object, with metadata that maps
 * each value to XML for every schema release listed on the class, from 5.8.0 up to 5.26.0. Each
 * property is a bare get/set pair over its own private field, so values enter only through the
 * setters and leave only through the getters, and no member calls another. The per-release
 * AlbProperty attributes give the element or attribute name, prefix, namespace URN, position
 * number and value kind for that release, and the facet attributes record length and digit limits.
 * No call order is required: apart from the preset document mode value, every field starts as null
 * until something sets it.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using AlbModel;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual {
	// Serializable lets the runtime serializer copy every private field, including the preset mode
	// value. Each AlbClass line pairs one release with a namespace URN and the root name
	// WayBillExpressIndividual. Several releases reuse an earlier URN: 5.13.0 to 5.13.4 point at
	// 5.12.0, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0,
	// and 5.25.0 and 5.26.0 at 5.24.0. The 5.8.0, 5.9.0 and 5.9.1 lines come last, so source order
	// is not release order; each line is identified by its version string, and a new release needs
	// a line here plus matching AlbProperty lines on the properties that exist in it.
	[System.Serializable()]
	[System.ComponentModel.Description("Индивидуальная накладная при экспресс перевозке")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", "WayBillExpressIndividual")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", "WayBillExpressIndividual")]
	public class WayBillExpressIndividualType_181:  AlbModelBase {
		
		// The only field with an initializer, so every new instance already carries this document
		// mode value before any setter runs, and the DocumentModeID attribute is filled even if
		// the caller never touches it. Nothing protects the preset: the setter can replace it with
		// any string or with null, and after that the object has no way to get the preset back
		// short of setting it again explicitly.
		private string m_DocumentModeID = "1002018E";
		
		// Backing store for DocumentID; null on a new instance, since only the mode field has an
		// initializer. Its length limits of 1 to 36 characters are declared on the property, not
		// checked when the field is written.
		private string m_DocumentID;
		
		// Backing store for RefDocumentID; null until set. It shares the same common-types prefix,
		// namespace mapping and 1 to 36 length limits as DocumentID, and sits one position after
		// it in every release.
		private string m_RefDocumentID;
		
		// Backing store for WayBillNumber, the first value mapped into the waybill's own
		// namespace; null until set, with declared limits of 1 to 50 characters that the setter
		// does not enforce.
		private string m_WayBillNumber;
		
		// Backing store for CurrencyCode; held as text with a DataAnnotations maximum of 3
		// characters on the property. The property's description ties this one code to every cost
		// value in the document, so a single value here governs all amounts.
		private string m_CurrencyCode;
		
		// Backing store for ShipmentType. The mapping declares its value kind as Decimal, yet it
		// is kept as a string, so whatever text is set is held as given and no numeric conversion
		// happens in this class.
		private string m_ShipmentType;
		
		// Backing store for Services; free text with declared limits of 1 to 250 characters, null
		// until set.
		private string m_Services;
		
		// Backing store for SpecialServices; same 1 to 250 character limits as Services and placed
		// one position after it in every release.
		private string m_SpecialServices;
		
		// Backing store for InternationalDistribution. The mapping declares it Boolean, but the
		// field is a string, so the class holds whatever text it is given and never turns it into
		// a bool.
		private string m_InternationalDistribution;
		
		// Backing store for MailStickerNumber; text with declared limits of 1 to 40 characters,
		// null until set.
		private string m_MailStickerNumber;
		
		// Backing store for CustomsModeCode; text limited by a DataAnnotations StringLength of 2
		// on the property, one of only two properties whose length rule comes from DataAnnotations
		// rather than the AlbModel length attributes.
		private string m_CustomsModeCode;
		
		// Backing store for NetWeightTotal. Declared Decimal in the mapping but kept as text, so
		// the digit and lower-bound facets on the property describe the expected text, not a
		// numeric type the compiler checks.
		private string m_NetWeightTotal;
		
		// Backing store for GrossWeightTotal; same text storage and the same digit and lower-bound
		// facets as NetWeightTotal, mapped one position after it.
		private string m_GrossWeightTotal;
		
		// Holds a single sender object by reference; null until set. Its mapping lines carry no
		// value-kind argument, unlike the text properties, which sets the complex-typed members
		// apart in the metadata.
		private SenderType_127 m_Sender;
		
		// Holds the receivers as an array reference. Null and an empty array are different states
		// here: the class never replaces one with the other, so callers must handle both when
		// reading.
		private ReceiverType_247[] m_Receiver;
		
		// Holds the carrier object by reference; null until set and never created by this class.
		private CarrierType_41 m_Carrier;
		
		// Holds the departure point object by reference; null until set.
		private DeparturePointType_124 m_DeparturePoint;
		
		// Holds the delivery point object by reference; null until set.
		private DeliveryPointType_85 m_DeliveryPoint;
		
		// Holds the object recording acceptance of the waybill; the property description says it
		// covers date, time and the name of whoever accepted it, but its content lives in its own
		// type.
		private WayBillAcceptedType_135 m_WayBillAccepted;
		
		// Holds the insurance object by reference; null until set.
		private InsuranceType_14 m_Insurance;
		
		// Holds the goods lines as an array reference. As with the receivers, null and empty are
		// distinct, and the class neither allocates nor copies the array.
		private GoodsType_37[] m_Goods;
		
		// Backing store for INNSign, which only has mapping lines from release 5.21.0 on; for
		// earlier releases no AlbProperty entry exists for it at all. Declared limits are 10 to 12
		// characters.
		private string m_INNSign;
		
		// Backing store for MCD_ID, mapped only from release 5.22.0 on; declared limits of 1 to 36
		// characters. Declared last in the class, but its position number places it before
		// WayBillNumber in the XML order.
		private string m_MCD_ID;
		// The only property mapped as an XML attribute instead of an element: empty prefix, the
		// waybill's own namespace URN following the same per-release mapping as the class, and
		// position 0 in every release. It has no length or digit facets, so any string, including
		// an empty one, is acceptable to the setter. Because its field is preset, this is the one
		// value present on a freshly built instance.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Plain read with no lazy work, so reading it never changes the object.
			get {
				// Returns the preset until a setter call replaces it. After DocumentModeID is set
				// to null this returns null, not the preset, because nothing re-applies the field
				// initializer.
				return m_DocumentModeID;
			}
			// No validation and no change notification: the new value is written straight through.
			set {
				// Overwrites the preset unconditionally; writing the same value twice has no extra
				// effect.
				m_DocumentModeID = value;
			}
		}
		// Mapped into the common-types namespace under the cat_ru prefix at position 1 in every
		// release. That namespace follows its own version line, not the waybill's: 5.8.0 for
		// releases 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
		// 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Length must be 1 to 36 characters,
		// so an empty string fails the minimum while a 36-character value is the longest allowed.
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Read-only access to the stored identifier; no fallback or generated value.
			get {
				// Returns null until set, since unlike the mode value this field has no
				// initializer; callers that need an identifier must supply one.
				return m_DocumentID;
			}
			// Accepts any string here; the 1 to 36 limits above are metadata that this class never
			// applies.
			set {
				// A 37-character value or an empty string is stored exactly as given; only code
				// that reads the length attributes would catch it.
				m_DocumentID = value;
			}
		}
		// Same prefix, common-types namespace mapping and 1 to 36 length limits as DocumentID, at
		// position 2 in every release. Because DocumentModeID, DocumentID and RefDocumentID keep
		// positions 0, 1 and 2 in all releases, the elements added in 5.21.0 and 5.22.0 land after
		// this one and push every waybill element further along instead of shifting these three.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the stored reference identifier with no lookup or cross-check against
			// DocumentID.
			get {
				// Null until set; nothing in this class requires it to differ from, or match,
				// DocumentID.
				return m_RefDocumentID;
			}
			// Plain assignment path with no validation.
			set {
				// Stores the given text as is, including null or an over-long value.
				m_RefDocumentID = value;
			}
		}
		// First property in the waybill's own namespace, under the wbei prefix. Its position
		// number depends on the release: 3 for 5.8.0 to 5.20.0, 4 for 5.21.0 where INNSign takes
		// position 3, and 5 for 5.22.0 onward where MCD_ID takes 4. Every later wbei element
		// shifts the same way, e.g. Goods goes 20, 21, 22. Declared length is 1 to 50 characters,
		// so a 50-character number is the longest allowed.
		[System.ComponentModel.Description("Номер индивидуальной накладной ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "WayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string WayBillNumber {
			// Plain read; the waybill number is not derived from DocumentID or any other field.
			get {
				// Returns null until set, because this field has no initializer.
				return m_WayBillNumber;
			}
			// Setter with no checks, matching every other setter in this class.
			set {
				// A value of 51 characters or an empty string is stored unchanged; the 1 to 50
				// bounds are not applied here.
				m_WayBillNumber = value;
			}
		}
		// StringLength(3) from DataAnnotations sets only a maximum of 3 characters with no
		// minimum, so a 3-letter code passes, a 4-letter one fails, and an empty string passes
		// that rule; it is applied only when a DataAnnotations validator is run over the object.
		// Positions are 4, 5 and 6 for releases up to 5.20.0, 5.21.0, and 5.22.0 onward. The
		// description makes this one code apply to every cost value in the document.
		[System.ComponentModel.Description("Код валюты. Относится ко всем значениям стоимости в этом документе ")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode {
			// Plain read of the currency code with no default currency.
			get {
				// Returns null until set; no fallback code is supplied when the field is empty.
				return m_CurrencyCode;
			}
			// No validation on write, so the StringLength rule is not triggered by assignment.
			set {
				// Stores the text unchanged; case and padding are whatever the caller passed.
				m_CurrencyCode = value;
			}
		}
		// Declared as a Decimal with 0 fraction digits and 1 total digit, so valid text is a
		// single whole digit; the description lists 1 for road, 2 for water and 3 for air
		// transport. For example "3" fits both facets, "10" breaks the one-digit total and "1.5"
		// breaks the zero-fraction rule. Positions are 5, 6 and 7 across the three release groups.
		[System.ComponentModel.Description("Тип перевозки: 1 - автомобильные перевозки; 2 - перевозки водным транспортом; 3 - авиаперевозки")]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "ShipmentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ShipmentType {
			// Returns text, not a number, even though the mapping names Decimal; callers needing a
			// number must parse it themselves.
			get {
				// Null until set; there is no default transport type.
				return m_ShipmentType;
			}
			// Write path with no parsing or range check.
			set {
				// Any string is stored, including one outside the listed codes 1 to 3 or one that
				// is not numeric at all.
				m_ShipmentType = value;
			}
		}
		// Free-text services information with declared length 1 to 250 characters, wbei prefix,
		// and positions 6, 7 and 8 for releases up to 5.20.0, 5.21.0, and 5.22.0 onward. Like
		// every wbei property, its namespace version follows the same per-release mapping as the
		// class attributes.
		[System.ComponentModel.Description("Информация об услугах ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "Services", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Services {
			// Plain read of the services text.
			get {
				// Null until set; an empty string and null stay distinct because nothing
				// normalizes them.
				return m_Services;
			}
			// Write path with no trimming or length check.
			set {
				// Text longer than 250 characters is stored unchanged; only the attribute records
				// the limit.
				m_Services = value;
			}
		}
		// Same 1 to 250 character limits as Services, at positions 7, 8 and 9 across the three
		// release groups, so it always directly follows Services in the XML order.
		[System.ComponentModel.Description("Информация о специальных услугах ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "SpecialServices", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SpecialServices {
			// Plain read of the special-services text.
			get {
				// Null until set; it is not filled from Services.
				return m_SpecialServices;
			}
			// No validation when written.
			set {
				// Stores whatever is given, including an empty string, which is below the declared
				// minimum of 1.
				m_SpecialServices = value;
			}
		}
		// Mapped with value kind Boolean but typed as string, and with no facets. Positions are 8,
		// 9 and 10 across the three release groups. Because the value is text, the class cannot
		// tell a valid flag from any other string; that distinction rests with whoever reads or
		// writes the XML.
		[System.ComponentModel.Description("Признак использования международной рассылки")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "InternationalDistribution", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string InternationalDistribution {
			// Returns the stored text; no conversion to bool happens on read.
			get {
				// Null until set, which is a third state beside whatever texts stand for true and
				// false.
				return m_InternationalDistribution;
			}
			// Write path with no parsing.
			set {
				// Stores the given text unchanged, so two different spellings of the same flag are
				// kept as two different strings.
				m_InternationalDistribution = value;
			}
		}
		// Text with declared length 1 to 40 characters; positions are 9, 10 and 11 across the
		// three release groups. The description ties it to a one-off shipment paid by the
		// receiver, but the class does not link it to any payment or receiver field.
		[System.ComponentModel.Description("Номер наклейки для разового отправления с оплатой получателя ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "MailStickerNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MailStickerNumber {
			// Plain read of the sticker number.
			get {
				// Null until set.
				return m_MailStickerNumber;
			}
			// No validation on write.
			set {
				// A 41-character value is stored as is; the 40-character maximum is only declared.
				m_MailStickerNumber = value;
			}
		}
		// DataAnnotations StringLength(2) gives a maximum of 2 characters and no minimum, so a
		// 2-character code passes, a 3-character one fails, and an empty string passes that rule.
		// Positions are 10, 11 and 12 for releases up to 5.20.0, 5.21.0, and 5.22.0 onward.
		[System.ComponentModel.Description("Код  таможенного режима ")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "CustomsModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsModeCode {
			// Plain read of the customs mode code.
			get {
				// Null until set; there is no default mode.
				return m_CustomsModeCode;
			}
			// Write path with no check against the 2-character limit.
			set {
				// Stores the text unchanged.
				m_CustomsModeCode = value;
			}
		}
		// Decimal-kind text with a minimum of 0 inclusive, at most 6 digits after the point and at
		// most 24 digits in all, in kilograms per the description. For example "12.5" fits, "0" is
		// the smallest value allowed, "-1" breaks the minimum, and "0.0000001" breaks the 6
		// fraction-digit limit. Positions are 11, 12 and 13 across the three release groups.
		[System.ComponentModel.Description("Суммарный вес товаров нетто, кг")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "NetWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightTotal {
			// Returns the stored text; no number is parsed or rounded.
			get {
				// Null until set; the class does not sum weights from the goods lines to fill it.
				return m_NetWeightTotal;
			}
			// Write path with no parsing or facet check.
			set {
				// Any string is stored, so a negative or over-precise weight is kept until
				// something reading the facets rejects it.
				m_NetWeightTotal = value;
			}
		}
		// Same facets as NetWeightTotal: minimum 0, up to 6 fraction digits and 24 digits in all,
		// in kilograms. Positions are 12, 13 and 14 across the three release groups. The class
		// does not compare it with the net weight, so a gross total below the net total is not
		// caught here.
		[System.ComponentModel.Description("Суммарный вес товаров брутто, кг ")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.11.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "wbei", "GrossWeightTotal", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightTotal {
			// Returns the stored text unchanged.
			get {
				// Null until set; not computed from the goods lines.
				return m_GrossWeightTotal;
			}
			// No validation on write.
			set {
				// Stores the text as is; "-3" would be held even though the minimum facet is 0.
				m_GrossWeightTotal = value;
			}
		}
		// First complex-typed member: its mapping lines omit the value-kind argument that the text
		// properties carry. Positions are 13, 14 and 15 across the three release groups. The
		// sender's own fields and rules live in its own type.
		[System.ComponentModel.Description("Отправитель ")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "wbei", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public SenderType_127 Sender {
			// Hands back the stored sender reference itself, so changes made through it alter the
			// object this waybill holds.
			get {
				// Null until set; no empty sender is created on demand.
				return m_Sender;
			}
			// Write path with no null check.
			set {
				// Keeps the caller's reference, so the same sender object can end up shared by
				// several waybills if a caller assigns it to each.
				m_Sender = value;
			}
		}
		// The receivers are an array, so the XML can hold more than one receiver element.
		// Positions are 14, 15 and 16 across the three release groups. Like the sender, the
		// mapping lines omit the value-kind argument.
		[System.ComponentModel.Description("Получатель")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "wbei", "Receiver", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public ReceiverType_247[] Receiver {
			// Returns the stored array itself, not a copy, so writing into its slots changes this
			// waybill's receivers directly.
			get {
				// May be null or empty; callers must check for both before indexing, since index 0
				// of an empty array throws.
				return m_Receiver;
			}
			// Accepts null, an empty array or an array with null slots, with no check.
			set {
				// Stores the caller's array reference, so later edits the caller makes to that
				// array show through this property.
				m_Receiver = value;
			}
		}
		// Single carrier object with its own type; positions are 15, 16 and 17 across the three
		// release groups. The description says it holds the carrier's name and details.
		[System.ComponentModel.Description("Наименование перевозчика и его реквизиты ")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "wbei", "Carrier", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
		public CarrierType_41 Carrier {
			// Returns the stored reference; edits made through it change this waybill's carrier.
			get {
				// Null until set.
				return m_Carrier;
			}
			// No validation on write.
			set {
				// Keeps the caller's reference rather than a copy.
				m_Carrier = value;
			}
		}
		// Single departure point object; positions are 16, 17 and 18 across the three release
		// groups, directly before DeliveryPoint in every release.
		[System.ComponentModel.Description("Пункт отправления ")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "wbei", "DeparturePoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
		public DeparturePointType_124 DeparturePoint {
			// Returns the stored reference with no defaulting.
			get {
				// Null until set.
				return m_DeparturePoint;
			}
			// Write path with no null check.
			set {
				// Stores the caller's reference as is.
				m_DeparturePoint = value;
			}
		}
		// Single delivery point object; positions are 17, 18 and 19 across the three release
		// groups. Nothing here checks that it differs from the departure point.
		[System.ComponentModel.Description("Пункт назначения")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "wbei", "DeliveryPoint", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
		public DeliveryPointType_85 DeliveryPoint {
			// Returns the stored reference.
			get {
				// Null until set.
				return m_DeliveryPoint;
			}
			// No validation on write.
			set {
				// Keeps the caller's reference, so the same point object may be assigned here and
				// to DeparturePoint without complaint.
				m_DeliveryPoint = value;
			}
		}
		// Single object recording acceptance of the waybill; positions are 18, 19 and 20 across
		// the three release groups. The class keeps no timestamp of its own: any date, time or
		// name lives only in that object.
		[System.ComponentModel.Description("Накладная была принята: дата, время и имя принявшего лица")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "wbei", "WayBillAccepted", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 18, AlbPropertyAttributeKind.XmlElement)]
		public WayBillAcceptedType_135 WayBillAccepted {
			// Returns the stored reference.
			get {
				// Null until set; a waybill with no acceptance record simply returns null here.
				return m_WayBillAccepted;
			}
			// Write path with no checks.
			set {
				// Stores the caller's reference as is.
				m_WayBillAccepted = value;
			}
		}
		// Single insurance object; positions are 19, 20 and 21 across the three release groups.
		// Its amounts, if any, fall under the single CurrencyCode that the description applies to
		// every cost value in the document.
		[System.ComponentModel.Description("Информация о страховании ")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "wbei", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 19, AlbPropertyAttributeKind.XmlElement)]
		public InsuranceType_14 Insurance {
			// Returns the stored reference.
			get {
				// Null until set.
				return m_Insurance;
			}
			// No validation on write.
			set {
				// Keeps the caller's reference rather than a copy.
				m_Insurance = value;
			}
		}
		// The goods lines are an array and the last waybill element, at positions 20, 21 and 22
		// across the three release groups. Nothing links this array to NetWeightTotal or
		// GrossWeightTotal, so the totals are not recomputed when goods change.
		[System.ComponentModel.Description("Товар накладной")]
		[AlbModel.AlbProperty("5.11.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "wbei", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 20, AlbPropertyAttributeKind.XmlElement)]
		public GoodsType_37[] Goods {
			// Returns the stored array itself, not a copy, so changes to its elements or slots
			// alter this waybill's goods.
			get {
				// May be null or empty; a loop over it must handle null first, since iterating a
				// null array throws.
				return m_Goods;
			}
			// Accepts any array, including null or one with null slots.
			set {
				// Stores the caller's array reference, so the caller and this object share one
				// array after the call.
				m_Goods = value;
			}
		}
		// Only mapped from release 5.21.0 on, in the common-types namespace under cat_ru at
		// position 3, which is why WayBillNumber moves from 3 to 4 in that release. For 5.8.0 to
		// 5.20.0 there is no mapping line, so the value has no place in those releases. Declared
		// length is 10 to 12 characters: a 10-, 11- or 12-character value passes these bounds, 9
		// or 13 fails.
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Plain read.
			get {
				// Null until set; for releases before 5.21.0 it normally stays null because those
				// releases give it no mapping.
				return m_INNSign;
			}
			// Write path with no length check, so the 10 to 12 bounds are not enforced on
			// assignment.
			set {
				// Stores the text unchanged, even when the object is used for a release that does
				// not map this property.
				m_INNSign = value;
			}
		}
		// Only mapped from release 5.22.0 on, under cat_ru at position 4, directly after INNSign;
		// this is what pushes WayBillNumber to 5 and every later waybill element up by one more.
		// The common-types version is 5.22.0 for releases 5.22.0 and 5.23.0 and 5.24.0 for 5.24.0
		// to 5.26.0. Declared length is 1 to 36 characters.
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Plain read.
			get {
				// Null until set; releases before 5.22.0 have no mapping for it.
				return m_MCD_ID;
			}
			// No validation when written.
			set {
				// Stores the text as is, whatever release the object is later used with.
				m_MCD_ID = value;
			}
		}
	}
}
