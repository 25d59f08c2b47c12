/*
 * Holds the data of two XML elements as plain property bags: a document named in an application
 * (name, number, date, sequence number, sheet count) and the applicant's authorised person
 * (surname, name, middle name, post, signing date, authority document). Both classes derive from
 * LorvaVelBase and add no logic of their own, since each property reads or writes one private
 * field unchanged. For each schema version from 5.19.0 to 5.26.0, the attributes on each class and
 * property give a namespace, prefix, element name, position and simple type as metadata. Every
 * value except Authority is held as a string, dates and numbers included, and the accessors
 * neither parse nor check it.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.AppExpFreeWHGoods {
	/// <summary>
	/// Документ, поименованный в заявлении
	/// </summary>
	[global::System.SerializableAttribute()]
	
	[global::System.ComponentModel.DescriptionAttribute("Документ, поименованный в заявлении")]
	
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	public class DocType_202 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing field for PrDocumentName. Like every string field in both classes, it starts as
		/// null, and only the property setter below writes it.
		/// </summary>
		private string m_PrDocumentName;
		
		/// <summary>
		/// Backing field for PrDocumentNumber. It holds whatever string was last assigned, with no
		/// trimming or length check applied in this class.
		/// </summary>
		private string m_PrDocumentNumber;
		
		/// <summary>
		/// Backing field for PrDocumentDate. The property attributes give DateTime as the simple
		/// type, yet the value is kept as a string, so its text form is whatever the caller
		/// supplies.
		/// </summary>
		private string m_PrDocumentDate;
		
		/// <summary>
		/// Backing field for InOrderNumber. The attribute metadata names Decimal, but the value is
		/// stored as text, so any string can be held here, numeric or not.
		/// </summary>
		private string m_InOrderNumber;
		
		/// <summary>
		/// Backing field for SheetsNumber. It is stored as text like the other numeric field, so no
		/// overflow, rounding or number parsing can happen inside this class.
		/// </summary>
		private string m_SheetsNumber;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		
		[global::LorvaVel.WelvavioMaxLength(250)]
		
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
		public string PrDocumentName {
			// Returns the stored name unchanged, or null if it was never set. The attributes above
			// pair each schema version with a namespace: 5.19.0 and 5.20.0 both point at
			// CommonAggregateTypes 5.10.0, 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and
			// 5.26.0 reuse 5.24.0. So the namespace argument is not always the same version as the
			// first argument.
			get {
				return this.m_PrDocumentName;
			}
			// Stores the value as given. The bounds of 1 to 250 characters exist only in the
			// attributes, so this setter accepts a 251-character name or a null.
			set {
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		
		[global::LorvaVel.WelvavioMaxLength(50)]
		
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::System.ComponentModel.DescriptionAttribute("Номер документа")]
		public string PrDocumentNumber {
			// Returns the stored number. Its position argument is 2, one more than the 1 on
			// PrDocumentName, and the positions run 1 to 5 in the declaration order of the five
			// properties.
			get {
				return this.m_PrDocumentNumber;
			}
			// Assigns the value directly. The minimum of 1 character and maximum of 50 are
			// declared above but not enforced by this setter.
			set {
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::System.ComponentModel.DescriptionAttribute("Дата документа")]
		public string PrDocumentDate {
			// Returns the date text exactly as set. Because the field is a string, there is no
			// default date such as DateTime.MinValue, only null when the date was never assigned.
			get {
				return this.m_PrDocumentDate;
			}
			// Nothing is parsed on assignment, so a caller holding a DateTime has to format it as
			// text before setting it. The attribute metadata names DateTime as the type for every
			// version from 5.19.0 to 5.26.0.
			set {
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Номер прилагаемого документа по порядку
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		
		[global::LorvaVel.WelvavioProperty("5.19.0", "aefwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "aefwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "aefwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "aefwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "aefwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "aefwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "aefwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "aefwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::System.ComponentModel.DescriptionAttribute("Номер прилагаемого документа по порядку")]
		public string InOrderNumber {
			// Returns the sequence-number text. Unlike the first three properties, this one uses
			// the aefwg prefix and this class's own AppExpFreeWHGoods namespace. Versions are
			// reused the same way: 5.23.0 maps to the 5.22.0 namespace, and 5.25.0 and 5.26.0 map
			// to 5.24.0.
			get {
				return this.m_InOrderNumber;
			}
			// The facets above allow at most three digits and a minimum of 0. So "0" and "999"
			// fit, while "1000" has four digits and "-1" falls below the minimum, yet this setter
			// stores all of them alike.
			set {
				this.m_InOrderNumber = value;
			}
		}
		
		/// <summary>
		/// Количество листов документа
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacet(5)]
		
		[global::LorvaVel.WelvavioMinInclusiveFacet("1")]
		
		[global::LorvaVel.WelvavioProperty("5.19.0", "aefwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "aefwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "aefwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "aefwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "aefwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "aefwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "aefwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "aefwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		[global::System.ComponentModel.DescriptionAttribute("Количество листов документа")]
		public string SheetsNumber {
			// Returns the sheet-count text. With five total digits and a minimum of 1, the
			// declared range for whole numbers is 1 to 99999.
			get {
				return this.m_SheetsNumber;
			}
			// Stores the value unchecked. "0" is below the MinInclusive of 1 and "100000" has six
			// digits, one over the five-digit facet, yet both are kept as given.
			set {
				this.m_SheetsNumber = value;
			}
		}
	}
	
	/// <summary>
	/// Уполномоченное лицо заявителя
	/// </summary>
	[global::System.SerializableAttribute()]
	
	[global::System.ComponentModel.DescriptionAttribute("Уполномоченное лицо заявителя")]
	
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	public class ApproverPersonType_133 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing field for PersonSurname. It is null until assigned through the property.
		/// </summary>
		private string m_PersonSurname;
		
		/// <summary>
		/// Backing field for PersonName, following the same null-until-set rule as the other string
		/// fields.
		/// </summary>
		private string m_PersonName;
		
		/// <summary>
		/// Backing field for PersonMiddleName. The class has no special case for it being absent,
		/// so an unset middle name is simply null like any other unset field.
		/// </summary>
		private string m_PersonMiddleName;
		
		/// <summary>
		/// Backing field for PersonPost. Its declared upper bound is 250 characters, wider than the
		/// 150 allowed for each of the three name parts.
		/// </summary>
		private string m_PersonPost;
		
		/// <summary>
		/// Backing field for IssueDate. The attributes name DateTime, but the value is kept as
		/// text, so its format is whatever the assigning code chooses.
		/// </summary>
		private string m_IssueDate;
		
		/// <summary>
		/// The only field in either class that is not a string: it holds a DocumentBaseType_214
		/// from the CommonAggregateTypes namespace, making Authority a nested element rather than a
		/// simple text value.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Authority;
		
		/// <summary>
		/// Фамилия
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		
		[global::LorvaVel.WelvavioMaxLength(150)]
		
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::System.ComponentModel.DescriptionAttribute("Фамилия")]
		public string PersonSurname {
			// Returns the stored surname. Its position argument 1 puts it first among six
			// properties whose positions run 1 to 6 in declaration order. Like PrDocumentName, it
			// takes the cat_ru prefix with CommonAggregateTypes namespaces.
			get {
				return this.m_PersonSurname;
			}
			// Stores the surname unchanged. The bounds of 1 to 150 characters are metadata only at
			// this point, so a 151-character string is held as given.
			set {
				this.m_PersonSurname = value;
			}
		}
		
		/// <summary>
		/// Имя
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		
		[global::LorvaVel.WelvavioMaxLength(150)]
		
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::System.ComponentModel.DescriptionAttribute("Имя")]
		public string PersonName {
			// Returns the first name. It uses the same version-to-namespace mapping as the
			// surname, with 5.19.0 and 5.20.0 both on CommonAggregateTypes 5.10.0 and 5.21.0
			// onward on their own or a reused earlier namespace.
			get {
				return this.m_PersonName;
			}
			// Assigns the value with no check against the 1 to 150 character limits declared
			// above.
			set {
				this.m_PersonName = value;
			}
		}
		
		/// <summary>
		/// Отчество
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		
		[global::LorvaVel.WelvavioMaxLength(150)]
		
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::System.ComponentModel.DescriptionAttribute("Отчество")]
		public string PersonMiddleName {
			// Returns the middle name, or null when it was never assigned. The false argument
			// appears in every property attribute in both classes, so it does not set this
			// property apart from the others.
			get {
				return this.m_PersonMiddleName;
			}
			// Stores the value as is. Like the other two name parts, it is bounded to 1 to 150
			// characters only by its attributes.
			set {
				this.m_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// Должность
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		
		[global::LorvaVel.WelvavioMaxLength(250)]
		
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[global::System.ComponentModel.DescriptionAttribute("Должность")]
		public string PersonPost {
			// Returns the post text. Its position 4 puts it after the three name parts and before
			// the signing date in the attribute order.
			get {
				return this.m_PersonPost;
			}
			// The setter accepts any string, including one longer than the declared 250 characters
			// or a null.
			set {
				this.m_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Дата подписания
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[global::System.ComponentModel.DescriptionAttribute("Дата подписания")]
		public string IssueDate {
			// Returns the signing-date text. Since the value is a string, two dates compared here
			// are compared as text unless the caller parses them first.
			get {
				return this.m_IssueDate;
			}
			// Stores the date text unchanged. The metadata names DateTime for every version, but
			// no conversion or validation happens on assignment.
			set {
				this.m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// Реквизиты документа, подтверждающего полномочия лица
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.19.0", "aefwg", "Authority", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "aefwg", "Authority", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		
		[global::LorvaVel.WelvavioProperty("5.21.0", "aefwg", "Authority", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		
		[global::LorvaVel.WelvavioProperty("5.22.0", "aefwg", "Authority", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		
		[global::LorvaVel.WelvavioProperty("5.23.0", "aefwg", "Authority", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		
		[global::LorvaVel.WelvavioProperty("5.24.0", "aefwg", "Authority", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		
		[global::LorvaVel.WelvavioProperty("5.25.0", "aefwg", "Authority", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		
		[global::LorvaVel.WelvavioProperty("5.26.0", "aefwg", "Authority", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		
		[global::System.ComponentModel.DescriptionAttribute("Реквизиты документа, подтверждающего полномочия лица")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Authority {
			// Returns the stored DocumentBaseType_214 value as held in the field. Unlike every
			// other property, the type argument in its attributes is (string)null rather than a
			// simple type name. It uses the aefwg prefix with this class's own namespace at
			// position 6.
			get {
				return this.m_Authority;
			}
			// Assigns the given value directly. This class neither inspects nor builds the nested
			// value, so whatever it carries is up to the caller.
			set {
				this.m_Authority = value;
			}
		}
	}
}
