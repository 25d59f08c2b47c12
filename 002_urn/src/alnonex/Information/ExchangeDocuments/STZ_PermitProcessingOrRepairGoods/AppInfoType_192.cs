/*
 * Holds one set of application details as auto-properties on a class derived from LorvaVelBase; it
 * has no logic of its own. The class and each property carry three tags, one for each version
 * label (5.24.0, 5.25.0 and 5.26.0). Every tag points at the same namespace URI ending in 5.24.0
 * with prefix stz_ppeg, so all three labels share one element layout. Each property tag also fixes
 * the member's place in that layout with a sequence number from 1 to 8. Simple-typed members add
 * the XmlElement kind and a type-name string, and their length limits sit in separate attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitProcessingOrRepairGoods
{
	/// <summary>
	/// These three version labels are repeated on all eight properties below, so the class and its
	/// members are described for the same set of labels; a new label has to be added here and on
	/// every member to keep the sets in step.
	/// </summary>
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
	[Serializable]
	[Description("Сведения, указанные в заявлении")]
	public class AppInfoType_192 : LorvaVelBase
	{
		/// <summary>
		/// Resident is a nested complex type, so its tags carry no kind or type name, only the
		/// element name, the URI, the false flag and position 1.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1)]
		[WelvavioProperty("5.25.0", "stz_ppeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1)]
		[WelvavioProperty("5.26.0", "stz_ppeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 1)]
		[Description("Лицо, обладающее правами владения, пользования и (или) распоряжения товарами и осуществляющее вывоз товаров")]
		public ResidentType_15 Resident
		{
			set; get;
		}
		/// <summary>
		/// Position 2 is a repeated string element, shown by the "String[]" type name next to the
		/// XmlElement kind, and the 1 and 250 length limits below are declared for it.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "RepairAndTestingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "stz_ppeg", "RepairAndTestingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "stz_ppeg", "RepairAndTestingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[Description("Цели вывоза товаров")]
		public String[] RepairAndTestingOperations
		{
			set; get;
		}
		/// <summary>
		/// Position 3 has the same shape and limits as RepairAndTestingOperations; the two differ
		/// only in element name and sequence number, so swapping their numbers would swap their
		/// order in the layout.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "RepairOrTesting", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "stz_ppeg", "RepairOrTesting", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "stz_ppeg", "RepairOrTesting", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[Description("Операции, которые будут совершаться с товарами")]
		public String[] RepairOrTesting
		{
			set; get;
		}
		/// <summary>
		/// Position 4 is an array of a nested type; like the other complex members, its tags stop
		/// after the sequence number, with no kind or type name.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 4)]
		[WelvavioProperty("5.25.0", "stz_ppeg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 4)]
		[WelvavioProperty("5.26.0", "stz_ppeg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 4)]
		[Description("Операции по переработке, являющиеся составной частью производственного процесса и которые будут совершаться за пределами территории ОЭЗ, а также технологии их совершения  ")]
		public ProcessingOperationsType_22[] ProcessingOperations
		{
			set; get;
		}
		/// <summary>
		/// Position 5 is a single string, not an array, with the same 1 to 250 length range as the
		/// two string arrays above.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "RepairAndTestingPlace", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stz_ppeg", "RepairAndTestingPlace", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stz_ppeg", "RepairAndTestingPlace", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[Description("Место совершения операций")]
		public String RepairAndTestingPlace
		{
			set; get;
		}
		/// <summary>
		/// The element type comes from the RUSCommonAggregateTypes namespace, yet the tag uses this
		/// document's stz_ppeg prefix and URI at position 6; the element belongs to this document
		/// while its contents follow the shared address type.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "RepairAndTestingAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 6)]
		[WelvavioProperty("5.25.0", "stz_ppeg", "RepairAndTestingAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 6)]
		[WelvavioProperty("5.26.0", "stz_ppeg", "RepairAndTestingAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 6)]
		[Description("Адрес места совершения операций")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] RepairAndTestingAddress
		{
			set; get;
		}
		/// <summary>
		/// Position 7 is an array of the nested person type, tagged the same way as the other
		/// complex arrays.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "RepairAndTestingPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 7)]
		[WelvavioProperty("5.25.0", "stz_ppeg", "RepairAndTestingPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 7)]
		[WelvavioProperty("5.26.0", "stz_ppeg", "RepairAndTestingPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 7)]
		[Description("Лицо, которое непосредственно будет совершать операции за пределами территории особой экономической зоны")]
		public RepairAndTestingPersonType_176[] RepairAndTestingPerson
		{
			set; get;
		}
		/// <summary>
		/// Position 8 is the last in the sequence, so a member added after it needs a number above
		/// 8 to follow it in the layout.
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ppeg", "EntryGoodsTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "stz_ppeg", "EntryGoodsTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "stz_ppeg", "EntryGoodsTerm", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок обратного ввоза nоваров на территорию ОЭЗ с учетом целей и обстоятельств вывоза nоваров, в том числе с учетом способа транспортировки товаров")]
		public String EntryGoodsTerm
		{
			set; get;
		}
	}
}
