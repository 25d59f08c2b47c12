/*
 * Holds, as plain fields behind get/set properties, the nine parts of one section of a
 * processing-or-repair exchange document. These parts are several string arrays, a place, arrays
 * of addresses, persons and transfer documents, a return term kept as text, and one goods-info
 * object. No property does any work beyond storing or returning its field, so values pass through
 * unchanged in both directions and no call order is required. The class and each property carry
 * three version entries, for 5.24.0, 5.25.0 and 5.26.0, with Order values 1 to 9 and the shared
 * ElementName "stz_apeg". The 5.26.0 entries name the :5.25.0 namespace, while the other two name
 * :5.24.0.
 */
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Раздел I.Товары, вывозимые для совершения операций, предусмотренных подпунктами 1 и 2 п" +
	    "ункта 4 статьи 205 ТК ЕАЭС")]
	[WelvavioClass(Version = "5.24.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	    ":5.24.0")]
	[WelvavioClassAttribute(Version="5.25.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	    ":5.24.0")]
	[WelvavioClassAttribute(Version="5.26.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	    ":5.25.0")]
	public class GoodsForRepairType_26 : LorvaVelBase {
		
		/// <summary>
		/// Backing field for RepairAndTestingOperations; like every field here it starts as null,
		/// so a property that was never set returns null.
		/// </summary>
		private string[] m_RepairAndTestingOperations;
		
		/// <summary>
		/// Backing field for RepairOrTesting, whose property declares the same length limits of 1
		/// and 250 as RepairAndTestingOperations.
		/// </summary>
		private string[] m_RepairOrTesting;
		
		/// <summary>
		/// A single string, unlike the two array fields before it, though its property carries the
		/// same length limits of 1 and 250.
		/// </summary>
		private string m_RepairAndTestingPlace;
		
		/// <summary>
		/// Address entries for the place of the operations; the property declares no length
		/// attributes, so no bound on the element count is stated here.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_RepairAndTestingAddress;
		
		/// <summary>
		/// Entries for whoever carries out the operations, held as an array of
		/// RepairAndTestingPersonType_65.
		/// </summary>
		private RepairAndTestingPersonType_65[] m_RepairAndTestingPerson;
		
		/// <summary>
		/// Documents confirming hand-over of the goods, typed from the
		/// ProcessingCommonAggregateTypes namespace rather than this document's own namespace.
		/// </summary>
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ConfirmTransferDoc;
		
		/// <summary>
		/// Kept as text even though the property's attributes give DateTime as the underlying type
		/// name; no parsing or format check happens on set or get.
		/// </summary>
		private string m_EntryGoodsTerm;
		
		/// <summary>
		/// The only field holding a single nested object rather than a string or an array; it stays
		/// null until assigned.
		/// </summary>
		private RepTestGoodsInfoType_194 m_RepTestGoodsInfo;
		
		/// <summary>
		/// Its property allows up to 500 in WelvavioMaxLength, twice the 250 declared on the other
		/// limited string properties.
		/// </summary>
		private string[] m_ExpCasesAndConditions;
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=1, PropertyName="RepairAndTestingOperations", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="String[]")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=1, PropertyName="RepairAndTestingOperations", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="String[]")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=1, PropertyName="RepairAndTestingOperations", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0", NullableValueUnderlyingTypeName="String[]")]
		[System.ComponentModel.DescriptionAttribute("Цели вывоза товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] RepairAndTestingOperations {
			get {
				// Returns the stored array itself, not a copy, so writing to its elements changes
				// this object's state as seen by every other holder of the reference.
				return this.m_RepairAndTestingOperations;
			}
			set {
				// Stores the caller's array without copying or validation. Null and empty arrays
				// are accepted here, and the WelvavioMinLength/WelvavioMaxLength limits are not
				// enforced by this setter.
				this.m_RepairAndTestingOperations = value;
			}
		}
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=2, PropertyName="RepairOrTesting", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="String[]")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=2, PropertyName="RepairOrTesting", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="String[]")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=2, PropertyName="RepairOrTesting", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0", NullableValueUnderlyingTypeName="String[]")]
		[System.ComponentModel.DescriptionAttribute("Операции, которые будут совершаться с товарами")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] RepairOrTesting {
			get {
				// Hands out the live array, so a caller that edits an element edits this
				// instance's RepairOrTesting list too.
				return this.m_RepairOrTesting;
			}
			set {
				// Same pass-through as the RepairAndTestingOperations setter, so the caller keeps
				// a shared reference to the array it passed in.
				this.m_RepairOrTesting = value;
			}
		}
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=3, PropertyName="RepairAndTestingPlace", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="String")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=3, PropertyName="RepairAndTestingPlace", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="String")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=3, PropertyName="RepairAndTestingPlace", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0", NullableValueUnderlyingTypeName="String")]
		[System.ComponentModel.DescriptionAttribute("Место совершения операций")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string RepairAndTestingPlace {
			get {
				// Returns null if never set; an empty string set by a caller comes back unchanged
				// even though the property declares WelvavioMinLength(1).
				return this.m_RepairAndTestingPlace;
			}
			set {
				// Strings are immutable, so unlike the array properties, sharing this reference
				// with the caller cannot let outside code change the stored value.
				this.m_RepairAndTestingPlace = value;
			}
		}
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=4, PropertyName="RepairAndTestingAddress", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=4, PropertyName="RepairAndTestingAddress", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=4, PropertyName="RepairAndTestingAddress", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0")]
		[System.ComponentModel.DescriptionAttribute("Адрес места совершения операций")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] RepairAndTestingAddress {
			get {
				// Returns the live array, so replacing one of its elements replaces that address
				// for this object too.
				return this.m_RepairAndTestingAddress;
			}
			set {
				// Assigning null removes all addresses, while an empty array is stored as empty,
				// which stays distinguishable from null.
				this.m_RepairAndTestingAddress = value;
			}
		}
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=5, PropertyName="RepairAndTestingPerson", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=5, PropertyName="RepairAndTestingPerson", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=5, PropertyName="RepairAndTestingPerson", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0")]
		[System.ComponentModel.DescriptionAttribute("Лицо, которое непосредственно будет совершать операции за пределами территории осо" +
	        "бой экономической зоны")]
		public RepairAndTestingPersonType_65[] RepairAndTestingPerson {
			get {
				// Returns the stored person array directly, so any later change a caller makes to
				// it is visible here.
				return this.m_RepairAndTestingPerson;
			}
			set {
				// Keeps whatever array is given, including null, duplicates or null elements,
				// since nothing inspects the entries.
				this.m_RepairAndTestingPerson = value;
			}
		}
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=6, PropertyName="ConfirmTransferDoc", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=6, PropertyName="ConfirmTransferDoc", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=6, PropertyName="ConfirmTransferDoc", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0")]
		[System.ComponentModel.DescriptionAttribute("Документ, подтверждающий передачу товаров лицу, которое будет непосредственно соверш" +
	        "ать операции, предусмотренные подпунктами 1 и 2 пункта 4 статьи 205 ТК ЕАЭС")]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ConfirmTransferDoc {
			get {
				// Returns the stored document array without copying or filtering.
				return this.m_ConfirmTransferDoc;
			}
			set {
				// Replaces the whole document list in one step; to add a document a caller must
				// build a new array or edit the one obtained from the getter.
				this.m_ConfirmTransferDoc = value;
			}
		}
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=7, PropertyName="EntryGoodsTerm", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="DateTime")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=7, PropertyName="EntryGoodsTerm", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="DateTime")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=7, PropertyName="EntryGoodsTerm", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0", NullableValueUnderlyingTypeName="DateTime")]
		[System.ComponentModel.DescriptionAttribute("Срок обратного ввоза nоваров на территорию ОЭЗ с учетом целей и обстоятельств вывоза n" +
	        "оваров, в том числе с учетом способа транспортировки товаров")]
		public string EntryGoodsTerm {
			get {
				// Hands back the text as stored, so a caller wanting a DateTime must parse it
				// itself, and this class fixes no format.
				return this.m_EntryGoodsTerm;
			}
			set {
				// Any string is accepted, including null, an empty string or text that is not a
				// date.
				this.m_EntryGoodsTerm = value;
			}
		}
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=8, PropertyName="RepTestGoodsInfo", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=8, PropertyName="RepTestGoodsInfo", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=8, PropertyName="RepTestGoodsInfo", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0")]
		[System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны, и (и" +
	        "ли) товарах, изготовленных (полученных) из товаров, помещенных под таможенную п" +
	        "роцедуру свободной таможенной зоны, которые временно вывозятся без завершения т" +
	        "аможенной процедуры свободной таможенной зоны")]
		public RepTestGoodsInfoType_194 RepTestGoodsInfo {
			get {
				// Returns the shared nested object, so changes made through it affect this
				// instance as well.
				return this.m_RepTestGoodsInfo;
			}
			set {
				// Replaces the whole nested object, and setting null clears it.
				this.m_RepTestGoodsInfo = value;
			}
		}
		
		/// <remarks/>
		[WelvavioProperty(Version="5.24.0", Order=9, PropertyName="ExpCasesAndConditions", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="String[]")]
		[WelvavioPropertyAttribute(Version="5.25.0", Order=9, PropertyName="ExpCasesAndConditions", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.24.0", NullableValueUnderlyingTypeName="String[]")]
		[WelvavioPropertyAttribute(Version="5.26.0", Order=9, PropertyName="ExpCasesAndConditions", ElementName="stz_apeg", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods" +
	        ":5.25.0", NullableValueUnderlyingTypeName="String[]")]
		[System.ComponentModel.DescriptionAttribute("Случаи и условия вывоза товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string[] ExpCasesAndConditions {
			get {
				// Returns the stored array as is; entries longer than the declared 500 come back
				// unchanged because nothing trims them.
				return this.m_ExpCasesAndConditions;
			}
			set {
				// Stores the array without checking the 1 to 500 limits declared on the property,
				// leaving any such check to code that reads those attributes.
				this.m_ExpCasesAndConditions = value;
			}
		}
	}
}
