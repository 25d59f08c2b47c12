/*
 * Two plain data classes describe one row of a customs report section on foreign goods processed
 * in a special economic zone, along with the declarations behind that row. Neither class has any
 * logic beyond storing values. Each property is backed by a private field whose getter and setter
 * pass values through unchanged, with no null, length or format checks, so the facet and
 * validation attributes are only metadata for whatever code reads them. Every class and property
 * carries one mapping attribute for each label from 5.22.0 to 5.26.0: labels 5.22.0 and 5.23.0
 * point to the 5.22.0 namespace, and 5.24.0 to 5.26.0 point to the 5.24.0 namespace. A row reaches
 * its declarations through the DT array, where each DTType_147 entry pairs a declaration
 * identifier with its goods.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3
{
	/// <summary>
	/// Раздел 1. Иностранные товары, помещенные под таможенную процедуру СТЗ для целей совершения операций по переработке (обработке)
	/// </summary>
	// <remarks/>
	[System.Serializable()]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[global::System.ComponentModel.Description(@"Раздел 1. Иностранные товары, помещенные под таможенную процедуру СТЗ для целей совершения операций по переработке (обработке)")]
	public class RecyclingForeignType_184 : global::LorvaVel.LorvaVelBase
	{
	
	
		/// <summary>
		/// Row number stored as text, although its mapping attributes name the type Decimal. The
		/// facets allow at most 3 total digits and a minimum of 0, so "999" is the largest value
		/// they permit and "-1" falls below the floor.
		/// </summary>
		private string m_Number;
	
		/// <summary>
		/// Article or product identifier whose facets ask for 1 to 50 characters, so an empty
		/// string is below the minimum and a 51-character code is over the maximum; null is stored
		/// as given.
		/// </summary>
		private string m_GoodsMarking;
	
		/// <summary>
		/// Goods name with facets of 1 to 500 characters, the widest text limit in this row.
		/// </summary>
		private string m_Name;
	
		/// <summary>
		/// Commodity code checked only by the regular expression attribute. DataAnnotations matches
		/// it against the whole string, so "8471" and "8471300000" pass, while "847", "84713000001"
		/// and "8471.30" fail. That attribute treats null and empty strings as valid, so a missing
		/// code passes it.
		/// </summary>
		private string m_TNVEDCode;
	
		/// <summary>
		/// Quantity stored as text with 24 total digits, of which at most 6 may be fractional,
		/// which leaves up to 18 before the point. For example, "123.456789" fits, "1.1234567" has
		/// one fractional digit too many, and the minimum of 0 rules out negatives.
		/// </summary>
		private string m_Quantity;
	
		/// <summary>
		/// Unit code limited by StringLength(3) to at most 3 characters with no minimum, so "796"
		/// passes and "ABCD" fails; nothing here checks the code against any list of units.
		/// </summary>
		private string m_MeasureUnitQualifierCode;
	
		/// <summary>
		/// Unit symbol text of 1 to 50 characters; nothing in this class ties it to the unit code,
		/// so the two can disagree without any error here.
		/// </summary>
		private string m_MeasureUnitQualifierName;
	
		/// <summary>
		/// Names of goods made from this item, held as an array so one row can list several. The 1
		/// to 250 length facets sit on the array property, and the shown code does not say whether
		/// they apply to each entry.
		/// </summary>
		private string[] m_ProducedGoodsName;
	
		/// <summary>
		/// Identification conclusion document typed with a shared aggregate from the common types
		/// namespace. Its mapping attributes pass null as the type name, as they do for the other
		/// complex members, DT included.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IdentDoc;
	
		/// <summary>
		/// Notes held as an array of strings, with the same 1 to 250 character facets as the
		/// produced goods names.
		/// </summary>
		private string[] m_Prim;
	
		/// <summary>
		/// Quantity still unprocessed at the report date, with the same facets as Quantity: 24
		/// digits, 6 of them fractional, and not below 0. The code does not relate it to Quantity,
		/// so a remainder larger than the quantity is not rejected here.
		/// </summary>
		private string m_LeftGoods;
	
		/// <summary>
		/// Technical identifiers held as an array, with 1 to 50 character facets on the property.
		/// </summary>
		private string[] m_TechID;

		/// <summary>
		/// Declarations under which the goods entered the procedure. Its report column is 4, but
		/// its mapping order is 13, the last in the row, so element order follows those order
		/// numbers (1 to 13) rather than the column numbers in the descriptions.
		/// </summary>
		private DTType_147[] m_DT;
	
	
		/// <summary>
		/// № п/п (графа 1)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"№ п/п (графа 1)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		public string Number
		{
			// Returns the stored text as it is, with no conversion to a number, so a value set as
			// "007" comes back as "007".
			get
			{
				return this.m_Number;
			}
			// Accepts any string, including null, "1000" or "-5". Any check against the
			// TotalDigits or MinInclusive facets has to happen in code that reads the attributes.
			set
			{
				this.m_Number = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор вида продукта (товара) или артикул товара
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		public string GoodsMarking
		{
			// Returns the stored identifier unchanged, or null if it was never set.
			get
			{
				return this.m_GoodsMarking;
			}
			// Stores the value without trimming or a length check, so a 60-character string is
			// kept whole.
			set
			{
				this.m_GoodsMarking = value;
			}
		}

		/// <summary>
		/// Наименование товара (графа 2)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Наименование товара (графа 2)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(500)]
		public string Name
		{
			// Returns the name exactly as set.
			get
			{
				return this.m_Name;
			}
			// Stores the name without applying the 500-character limit.
			set
			{
				this.m_Name = value;
			}
		}

		/// <summary>
		/// Код товаров по ТН ВЭД ЕАЭС (графа 3)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDCode
		{
			// Returns the code text as stored; leading zeros such as "0101" survive because it is
			// never parsed as a number.
			get
			{
				return this.m_TNVEDCode;
			}
			// Does not apply the regular expression, so "12AB" is stored and only fails if
			// something later validates the attribute.
			set
			{
				this.m_TNVEDCode = value;
			}
		}

		/// <summary>
		/// Количество товара по позиции (графа 5)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Количество товара по позиции (графа 5)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(24)]
		[global::LorvaVel.WelvavioFractionDigitsFacet(6)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		public string Quantity
		{
			// Returns the quantity text unchanged. "5" and "5.000000" stay distinct strings, so
			// comparing them as text treats them as different.
			get
			{
				return this.m_Quantity;
			}
			// Stores the text without parsing, so a value with seven fractional digits or a
			// negative sign is kept until something checks the facets.
			set
			{
				this.m_Quantity = value;
			}
		}

		/// <summary>
		/// Код единицы измерения количества товаров (графа 6)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Код единицы измерения количества товаров (графа 6)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		public string MeasureUnitQualifierCode
		{
			// Returns the unit code as stored.
			get
			{
				return this.m_MeasureUnitQualifierCode;
			}
			// Stores "ABCD" unchanged despite StringLength(3); that attribute only takes effect
			// when a DataAnnotations validator is run.
			set
			{
				this.m_MeasureUnitQualifierCode = value;
			}
		}

		/// <summary>
		/// Условное обозначение единицы измерения
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Условное обозначение единицы измерения")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		public string MeasureUnitQualifierName
		{
			// Returns the unit symbol as stored.
			get
			{
				return this.m_MeasureUnitQualifierName;
			}
			// Stores the symbol without checking that it matches the unit code.
			set
			{
				this.m_MeasureUnitQualifierName = value;
			}
		}

		/// <summary>
		/// Наименование товаров, изготовленных (полученных) на территории ОЭЗ (графа 7)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Наименование товаров, изготовленных (полученных) на территории ОЭЗ (графа 7)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "ProducedGoodsName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "ProducedGoodsName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "ProducedGoodsName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "ProducedGoodsName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "ProducedGoodsName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		public string[] ProducedGoodsName
		{
			// Returns the stored array itself rather than a copy, so changing an element through
			// the result changes this row.
			get
			{
				return this.m_ProducedGoodsName;
			}
			// Keeps the caller's array reference, so later edits to that array show through this
			// property. Null, an empty array and null entries are all accepted.
			set
			{
				this.m_ProducedGoodsName = value;
			}
		}

		/// <summary>
		/// Регистрационный номер заключения о приемлемости способа идентификации, заявляемого заинтересованным лицом/
		/// Регистрационный номер заключения  о возможности идентификации ввозимых товаров в товарах, изготовленных (полученных) на территории особой экономической зоны
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Регистрационный номер заключения о приемлемости способа идентификации, заявляемого заинтересованным лицом/
Регистрационный номер заключения  о возможности идентификации ввозимых товаров в товарах, изготовленных (полученных) на территории особой экономической зоны")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IdentDoc
		{
			// Returns the same document object that was set, so changes made through it affect
			// this row.
			get
			{
				return this.m_IdentDoc;
			}
			// Stores the reference without cloning; a null value leaves the row without an
			// identification document.
			set
			{
				this.m_IdentDoc = value;
			}
		}

		/// <summary>
		/// Примечание (графа 8)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Примечание (графа 8)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		public string[] Prim
		{
			// Returns the notes array itself, shared with whoever set it.
			get
			{
				return this.m_Prim;
			}
			// Stores the reference as given; duplicates and empty strings inside the array are not
			// filtered.
			set
			{
				this.m_Prim = value;
			}
		}
	
		/// <summary>
		/// Остаток товаров, в отношении которых не совершены операции по переработке (обработке), находящихся у резидента ОЭЗ на отчетную дату (графа 9)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Остаток товаров, в отношении которых не совершены операции по переработке (обработке), находящихся у резидента ОЭЗ на отчетную дату (графа 9)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(24)]
		[global::LorvaVel.WelvavioFractionDigitsFacet(6)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		public string LeftGoods
		{
			// Returns the remainder text unchanged, with no arithmetic against Quantity.
			get
			{
				return this.m_LeftGoods;
			}
			// Stores any string, so a remainder above the quantity or below zero is not rejected
			// here.
			set
			{
				this.m_LeftGoods = value;
			}
		}
	
		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Технические идентификаторы")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "TechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "TechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "TechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "TechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "TechID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		public string[] TechID
		{
			// Returns the identifiers array itself, not a copy.
			get
			{
				return this.m_TechID;
			}
			// Keeps the given array reference; entries longer than 50 characters are not trimmed
			// or refused.
			set
			{
				this.m_TechID = value;
			}
		}

		/// <summary>
		/// № таможенной декларации, в соответствии с которой товар был помещен под таможенную процедуру СТЗ (графа 4)
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"№ таможенной декларации, в соответствии с которой товар был помещен под таможенную процедуру СТЗ (графа 4)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTType_147[] DT
		{
			// Returns the stored declarations array, which is null until set. Callers that loop
			// over it must handle null, and element changes through the result alter this row.
			get
			{
				return this.m_DT;
			}
			// Stores the array reference as is; an empty array and a null array are both accepted,
			// and nothing here requires at least one declaration.
			set
			{
				this.m_DT = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о ДТ 
	/// </summary>
	// <remarks/>
	[global::System.Serializable()]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[global::System.ComponentModel.Description(@"Сведения о ДТ ")]
	public class DTType_147 : global::LorvaVel.LorvaVelBase
	{
	
		/// <summary>
		/// Declaration identifier, the first of this class's two members (order 1, before the goods
		/// at order 2). DTType_147 pairs it with the goods listed under that declaration, and a row
		/// can hold several such pairs through its DT array.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
	
		/// <summary>
		/// Goods of the declaration; this may be null or empty, since nothing here requires an
		/// entry. The element type is defined outside this file.
		/// </summary>
		private DTGoodsType_125[] m_DTGoods;
	
		/// <summary>
		/// Номер таможенной декларации
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Номер таможенной декларации")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// Returns the identifier object that was set, shared rather than copied.
			get
			{
				return this.m_GTDID;
			}
			// Stores the reference without checks, so null leaves the declaration without an
			// identifier.
			set
			{
				this.m_GTDID = value;
			}
		}

		/// <summary>
		/// Товары ДТ
		/// </summary>
		// <remarks/>
		[global::System.ComponentModel.Description(@"Товары ДТ")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTGoodsType_125[] DTGoods
		{
			// Returns the goods array itself, so element edits through the result change this
			// declaration.
			get
			{
				return this.m_DTGoods;
			}
			// Keeps the caller's array reference; later edits to that array show through this
			// property, and null is accepted.
			set
			{
				this.m_DTGoods = value;
			}
		}
	}
}
