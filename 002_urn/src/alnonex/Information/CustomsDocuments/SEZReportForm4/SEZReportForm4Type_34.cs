/*
 * Holds one Form No. 4 free customs zone report as a plain object. Every field is read and written
 * only through pass-through properties. The WelvavioProperty attributes on each property give its
 * XML name, prefix, namespace, sequence value and value type for schema versions 5.22.0 through
 * 5.26.0. No property checks or converts its value. Length, digit and type rules exist only as
 * attributes, so whatever code reads those attributes must enforce them. The organization, the
 * signing person and the goods list are held as references to other generated types, and the class
 * adds no behaviour beyond storing them.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm4 {
	
	
	/// <summary>
	/// Формы отчетности о товарах, помещенных под таможенную процедуру свободной таможенной зо
	/// ны, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную проце
	/// дуру свободной таможенной зоны. Форма №4
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Формы отчетности о товарах, помещенных под таможенную процедуру свободной таможенной зо" +
		"ны, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную проце" +
		"дуру свободной таможенной зоны. Форма №4")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", "SEZReportForm4")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", "SEZReportForm4")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", "SEZReportForm4")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", "SEZReportForm4")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", "SEZReportForm4")]
	public class SEZReportForm4Type_34 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// This is the only field with an initializer, so a new report already carries a
		/// document-mode value without any caller setting it. Assigning null through the property
		/// replaces that value, and nothing restores it.
		/// </summary>
		private string m_DocumentModeID = "1004154E";
		
		/// <summary>
		/// Backing store for DocumentID. It is null until set, and the declared bound of 1 to 36
		/// characters is not checked when the value is assigned.
		/// </summary>
		private string m_DocumentID;
		
		/// <summary>
		/// Backing store for RefDocumentID. Its attributes declare the same 1 to 36 character bound
		/// as DocumentID, and it stays null unless a caller sets it.
		/// </summary>
		private string m_RefDocumentID;
		
		/// <summary>
		/// The declared bounds are 10 to 12 characters. A 10- or 12-character value fits, while 9
		/// or 13 characters would break the declared rule. The field itself still accepts any
		/// string, including null.
		/// </summary>
		private string m_INNSign;
		
		/// <summary>
		/// Backing store for MCD_ID. Like DocumentID, it is declared as 1 to 36 characters and is
		/// stored exactly as given.
		/// </summary>
		private string m_MCD_ID;
		
		/// <summary>
		/// This is kept as a string although its attributes name DateTime as the value type.
		/// Parsing and formatting are left to whatever reads the attributes, and no date check
		/// happens in this class.
		/// </summary>
		private string m_ReportDate;
		
		/// <summary>
		/// This is also a string, although it is declared as Decimal with a total of 3 digits and a
		/// minimum of "0". For example, "42" fits those declared rules, "1000" has four digits and
		/// "-1" falls below the minimum. All three are still stored without complaint.
		/// </summary>
		private string m_SheetsNumber;
		
		/// <summary>
		/// Reference to a nested organization object. Its attributes pass no value-type name, which
		/// sets it apart from the string properties above it.
		/// </summary>
		private global::urn.alnonex.Information.CustomsDocuments.SEZReportForm4.OrganizationType_196 m_Organization;
		
		/// <summary>
		/// Nested signature data for the responsible person. The property hands out this same
		/// reference, so edits made through the returned object change this report.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ReportPerson;
		
		/// <summary>
		/// Array of goods entries, which may be null or empty. Because the getter returns the array
		/// itself, replacing an element in it changes the report without going through the setter.
		/// </summary>
		private global::urn.alnonex.Information.CustomsDocuments.SEZReportForm4.GoodsType_125[] m_Goods;
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор вида документа")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored value, which is the initial fixed value until a setter call
			// replaces it.
			get {
				return this.m_DocumentModeID;
			}
			// Its attributes map this property to an XML attribute with an empty prefix; every
			// other property in this class maps to an element. Its sequence value is 0, which puts
			// it before DocumentID at 1.
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Each WelvavioProperty line binds one schema version. Versions 5.23 and 5.25 reuse
			// the 5.22 and 5.24 namespaces, so a new version needs its own line with the matching
			// namespace.
			get {
				return this.m_DocumentID;
			}
			// Stores the reference as given. A string longer than 36 characters is kept here and
			// fails only where the WelvavioMaxLength rule is applied.
			set {
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			get {
				// Returns null when no original document has been assigned. Callers that build XML
				// from this object must handle that case.
				return this.m_RefDocumentID;
			}
			// The cat_ru prefix and the CommonAggregateTypes namespace place this element in the
			// shared types namespace, together with DocumentID, INNSign and MCD_ID. Elements from
			// ReportDate onward use the form's own sez_rf4 prefix instead.
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[global::System.ComponentModel.Description("ИНН владельца МЧД")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			get {
				return this.m_INNSign;
			}
			// Sequence value 3 places INNSign between RefDocumentID at 2 and MCD_ID at 4. The
			// numbers live in the attributes, so moving the property in source leaves them
			// unchanged.
			set {
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			get {
				return this.m_MCD_ID;
			}
			// Plain assignment. Nothing links this value to INNSign, so a caller can set one
			// without the other.
			set {
				this.m_MCD_ID = value;
			}
		}
		
		/// <summary>
		/// Дата отчета
		/// </summary>
		[global::System.ComponentModel.Description("Дата отчета")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf4", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf4", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf4", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf4", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf4", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportDate {
			get {
				return this.m_ReportDate;
			}
			// No parsing happens here, so any text is stored just as readily as a valid date.
			set {
				this.m_ReportDate = value;
			}
		}
		
		/// <summary>
		/// Количество листов
		/// </summary>
		[global::System.ComponentModel.Description("Количество листов")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf4", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf4", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf4", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf4", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf4", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber {
			get {
				return this.m_SheetsNumber;
			}
			// Stores the text as given. Turning it into a number is up to the caller or to
			// whatever applies the Decimal and digit attributes.
			set {
				this.m_SheetsNumber = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации, предоставляющей отчетность
		/// </summary>
		[global::System.ComponentModel.Description("Сведения об организации, предоставляющей отчетность")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf4", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf4", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf4", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf4", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf4", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.Information.CustomsDocuments.SEZReportForm4.OrganizationType_196 Organization {
			get {
				return this.m_Organization;
			}
			// Assigning a new object replaces the whole organization reference. The previous
			// object is neither copied nor merged into the new one.
			set {
				this.m_Organization = value;
			}
		}
		
		/// <summary>
		/// Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности
		/// </summary>
		[global::System.ComponentModel.Description("Сведения об уполномоченном лице, на которое возложена ответственность составления о" +
			"тчетности")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf4", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf4", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf4", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf4", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf4", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ReportPerson {
			get {
				return this.m_ReportPerson;
			}
			set {
				// Accepts null, which leaves the report with no signing person until a new object
				// is set.
				this.m_ReportPerson = value;
			}
		}
		
		/// <summary>
		/// Сведения о товарах, по которым предоставляется отчетность
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о товарах, по которым предоставляется отчетность")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "sez_rf4", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "sez_rf4", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "sez_rf4", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "sez_rf4", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "sez_rf4", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.Information.CustomsDocuments.SEZReportForm4.GoodsType_125[] Goods {
			// Sequence value 9 is the highest in this class, so Goods comes last in the ordering
			// the attributes declare.
			get {
				return this.m_Goods;
			}
			set {
				// Stores the caller's array itself, not a copy. Later changes the caller makes to
				// that array also appear in this report.
				this.m_Goods = value;
			}
		}
	}
}
