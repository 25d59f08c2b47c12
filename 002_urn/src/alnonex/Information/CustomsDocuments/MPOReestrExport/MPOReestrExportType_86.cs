/*
 * Holds the data of one MPO export registry as a plain object: each property only stores and
 * returns its backing field, with no logic of its own. The attributes on the class and on each
 * property describe, for each format version from 5.20.0 to 5.26.0, the namespace URN, prefix,
 * name, XML kind and position of each value, plus length and digit facets. Several versions share
 * a URN: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. INNSign, MCD_ID
 * and Consignor have attributes only from later versions on, so the positions of the other
 * elements shift from version to version.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOReestrExport 
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using urn.alnonex.Information.CustomsDocuments.MPOCommon;
	
	
	#region Класс: Реестр МПО на экспорт
	
	/// <summary>
	/// Реестр МПО на экспорт
	/// </summary>
	[Serializable()]
	[Description("Реестр МПО на экспорт")]
	[AlbClass(version="5.20.0", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", name="MPOReestrExport")]
	[AlbClass(version="5.21.0", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", name="MPOReestrExport")]
	[AlbClass(version="5.22.0", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", name="MPOReestrExport")]
	[AlbClass(version="5.23.0", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", name="MPOReestrExport")]
	[AlbClass(version="5.24.0", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", name="MPOReestrExport")]
	[AlbClass(version="5.25.0", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", name="MPOReestrExport")]
	[AlbClass(version="5.26.0", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", name="MPOReestrExport")]
	public class MPOReestrExportType_86 : AlbModelBase
	{
		
		// Идентификатор вида документа
		#region Свойство: Идентификатор вида документа
		
		private string m_DocumentModeID = "1006350E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty(version="5.20.0", prefix="", name="DocumentModeID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", nillable=false, order=0, kind=AlbPropertyAttributeKind.XmlAttribute, TType = "String")]
		[AlbProperty(version="5.21.0", prefix="", name="DocumentModeID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", nillable=false, order=0, kind=AlbPropertyAttributeKind.XmlAttribute, TType = "String")]
		[AlbProperty(version="5.22.0", prefix="", name="DocumentModeID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=0, kind=AlbPropertyAttributeKind.XmlAttribute, TType = "String")]
		[AlbProperty(version="5.23.0", prefix="", name="DocumentModeID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=0, kind=AlbPropertyAttributeKind.XmlAttribute, TType = "String")]
		[AlbProperty(version="5.24.0", prefix="", name="DocumentModeID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=0, kind=AlbPropertyAttributeKind.XmlAttribute, TType = "String")]
		[AlbProperty(version="5.25.0", prefix="", name="DocumentModeID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=0, kind=AlbPropertyAttributeKind.XmlAttribute, TType = "String")]
		[AlbProperty(version="5.26.0", prefix="", name="DocumentModeID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=0, kind=AlbPropertyAttributeKind.XmlAttribute, TType = "String")]
		public string DocumentModeID
		{
			// Returns the preset value unless a caller has replaced it. The field is initialised
			// when the object is created, so on a fresh instance this is not null, unlike every
			// other string property in the class.
			get
			{
				return this.m_DocumentModeID;
			}
			// Accepts any string, including null or empty, and nothing puts the preset value back
			// afterwards. In every listed version the attributes map this value to an XML
			// attribute at order 0, not to an element, and mark it non-nillable.
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		#endregion
		
		// Уникальный идентификатор документа
		#region Свойство: Уникальный идентификатор документа
		
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(value=1)]
		[AlbMaxLength(value=36)]
		[AlbProperty(version="5.20.0", prefix="cat_ru", name="DocumentID", urn="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, order=1, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.21.0", prefix="cat_ru", name="DocumentID", urn="urn:alnonex:CommonAggregateTypes:5.21.0", nillable=false, order=1, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.22.0", prefix="cat_ru", name="DocumentID", urn="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, order=1, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.23.0", prefix="cat_ru", name="DocumentID", urn="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, order=1, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.24.0", prefix="cat_ru", name="DocumentID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=1, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.25.0", prefix="cat_ru", name="DocumentID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=1, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.26.0", prefix="cat_ru", name="DocumentID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=1, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		public string DocumentID
		{
			// Returns null until something is assigned, because the backing field has no
			// initializer.
			get
			{
				return this.m_DocumentID;
			}
			// Stores the value unchecked. The 1–36 character limit exists only in the AlbMinLength
			// and AlbMaxLength attributes, so this setter accepts an empty string or a
			// 40-character string. For version 5.20.0 the element is mapped into the 5.10.0
			// common-aggregate namespace, not a 5.20.0 one. Versions 5.21.0, 5.22.0 and 5.24.0
			// each map to a common namespace with their own number.
			set
			{
				this.m_DocumentID = value;
			}
		}
		#endregion
		
		// Уникальный идентификатор исходного документа
		#region Свойство: Уникальный идентификатор исходного документа
		
		private string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(value=1)]
		[AlbMaxLength(value=36)]
		[AlbProperty(version="5.20.0", prefix="cat_ru", name="RefDocumentID", urn="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, order=2, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.21.0", prefix="cat_ru", name="RefDocumentID", urn="urn:alnonex:CommonAggregateTypes:5.21.0", nillable=false, order=2, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.22.0", prefix="cat_ru", name="RefDocumentID", urn="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, order=2, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.23.0", prefix="cat_ru", name="RefDocumentID", urn="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, order=2, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.24.0", prefix="cat_ru", name="RefDocumentID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=2, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.25.0", prefix="cat_ru", name="RefDocumentID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=2, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.26.0", prefix="cat_ru", name="RefDocumentID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=2, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		public string RefDocumentID
		{
			// Returns null until set. In every version this element sits at order 2, right after
			// DocumentID at order 1, and it uses the same cat_ru prefix and the same namespace for
			// each version.
			get
			{
				return this.m_RefDocumentID;
			}
			// Stores the value without checking it. The same 1–36 character limits as DocumentID
			// are declared only as attributes.
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		#endregion
		
		// Уникальный номер реестра
		#region Свойство: Уникальный номер реестра
		
		private string m_Reestr_ID;
		
		/// <summary>
		/// Уникальный номер реестра
		/// </summary>
		[Description("Уникальный номер реестра")]
		[AlbMinLength(value=1)]
		[AlbMaxLength(value=36)]
		[AlbProperty(version="5.20.0", prefix="mre", name="Reestr_ID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", nillable=false, order=3, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.21.0", prefix="mre", name="Reestr_ID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", nillable=false, order=4, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.22.0", prefix="mre", name="Reestr_ID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=5, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.23.0", prefix="mre", name="Reestr_ID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=5, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.24.0", prefix="mre", name="Reestr_ID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=5, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.25.0", prefix="mre", name="Reestr_ID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=5, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.26.0", prefix="mre", name="Reestr_ID", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=5, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		public string Reestr_ID
		{
			// Returns null until set. Its position shifts as cat_ru elements are added before it.
			// In 5.20.0 it is at order 3. In 5.21.0 INNSign takes order 3, so this moves to 4.
			// From 5.22.0 MCD_ID takes order 4, so this moves to 5.
			get
			{
				return this.m_Reestr_ID;
			}
			// Stores the value unchecked. The 1–36 character limit is declared only in the
			// attributes.
			set
			{
				this.m_Reestr_ID = value;
			}
		}
		#endregion
		
		// Тип документа: 1 - вновь подаваемый реестр, 2 - внесение изменений в реестр
		#region Свойство: Тип документа: 1 - вновь подаваемый реестр, 2 - внесение изменений в реестр
		
		private string m_DocType;
		
		/// <summary>
		/// Тип документа: 1 - вновь подаваемый реестр, 2 - внесение изменений в реестр
		/// </summary>
		[Description("Тип документа: 1 - вновь подаваемый реестр, 2 - внесение изменений в реестр")]
		[AlbMinInclusiveFacet(value="0")]
		[AlbTotalDigitsFacet(value=1)]
		[AlbFractionDigitsFacet(value=0)]
		[AlbProperty(version="5.20.0", prefix="mre", name="DocType", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", nillable=false, order=4, kind=AlbPropertyAttributeKind.XmlElement, TType = "Decimal")]
		[AlbProperty(version="5.21.0", prefix="mre", name="DocType", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", nillable=false, order=5, kind=AlbPropertyAttributeKind.XmlElement, TType = "Decimal")]
		[AlbProperty(version="5.22.0", prefix="mre", name="DocType", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=6, kind=AlbPropertyAttributeKind.XmlElement, TType = "Decimal")]
		[AlbProperty(version="5.23.0", prefix="mre", name="DocType", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=6, kind=AlbPropertyAttributeKind.XmlElement, TType = "Decimal")]
		[AlbProperty(version="5.24.0", prefix="mre", name="DocType", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=6, kind=AlbPropertyAttributeKind.XmlElement, TType = "Decimal")]
		[AlbProperty(version="5.25.0", prefix="mre", name="DocType", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=6, kind=AlbPropertyAttributeKind.XmlElement, TType = "Decimal")]
		[AlbProperty(version="5.26.0", prefix="mre", name="DocType", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=6, kind=AlbPropertyAttributeKind.XmlElement, TType = "Decimal")]
		public string DocType
		{
			// Returns the raw text. The property is a string, but the attributes declare TType
			// Decimal with a minimum of 0, one total digit and no fraction digits. Under those
			// facets "1" or "2" fits, while "10" has two digits and "1.5" has a fraction digit.
			get
			{
				return this.m_DocType;
			}
			// Accepts any string; the digit facets are not applied here. Its order follows the
			// same shifts as Reestr_ID, one position later: 4 in 5.20.0, 5 in 5.21.0, and 6 from
			// 5.22.0.
			set
			{
				this.m_DocType = value;
			}
		}
		#endregion
		
		// Дата и время формирования реестра
		#region Свойство: Дата и время формирования реестра
		
		private string m_ReestrDate;
		
		/// <summary>
		/// Дата и время формирования реестра
		/// </summary>
		[Description("Дата и время формирования реестра")]
		[AlbProperty(version="5.20.0", prefix="mre", name="ReestrDate", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", nillable=false, order=5, kind=AlbPropertyAttributeKind.XmlElement, TType = "DateTime")]
		[AlbProperty(version="5.21.0", prefix="mre", name="ReestrDate", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", nillable=false, order=6, kind=AlbPropertyAttributeKind.XmlElement, TType = "DateTime")]
		[AlbProperty(version="5.22.0", prefix="mre", name="ReestrDate", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=7, kind=AlbPropertyAttributeKind.XmlElement, TType = "DateTime")]
		[AlbProperty(version="5.23.0", prefix="mre", name="ReestrDate", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=7, kind=AlbPropertyAttributeKind.XmlElement, TType = "DateTime")]
		[AlbProperty(version="5.24.0", prefix="mre", name="ReestrDate", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=7, kind=AlbPropertyAttributeKind.XmlElement, TType = "DateTime")]
		[AlbProperty(version="5.25.0", prefix="mre", name="ReestrDate", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=7, kind=AlbPropertyAttributeKind.XmlElement, TType = "DateTime")]
		[AlbProperty(version="5.26.0", prefix="mre", name="ReestrDate", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=7, kind=AlbPropertyAttributeKind.XmlElement, TType = "DateTime")]
		public string ReestrDate
		{
			// Returns the stored text as is. The attributes declare TType DateTime, but the value
			// is kept as a string and is never parsed in this class.
			get
			{
				return this.m_ReestrDate;
			}
			// Stores the caller's text without converting or checking it, so producing text in the
			// expected date-time form is up to the caller. Its order is 5, then 6 from 5.21.0,
			// then 7 from 5.22.0.
			set
			{
				this.m_ReestrDate = value;
			}
		}
		#endregion
		
		// Направление перемещения
		#region Свойство: Направление перемещения
		
		private string m_CustomsProcedure;
		
		/// <summary>
		/// Направление перемещения
		/// </summary>
		[Description("Направление перемещения")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty(version="5.20.0", prefix="mre", name="CustomsProcedure", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", nillable=false, order=6, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.21.0", prefix="mre", name="CustomsProcedure", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", nillable=false, order=7, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.22.0", prefix="mre", name="CustomsProcedure", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=8, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.23.0", prefix="mre", name="CustomsProcedure", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=8, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.24.0", prefix="mre", name="CustomsProcedure", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=8, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.25.0", prefix="mre", name="CustomsProcedure", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=8, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.26.0", prefix="mre", name="CustomsProcedure", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=8, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		public string CustomsProcedure
		{
			// Returns null until set. The order is 6 in 5.20.0, 7 in 5.21.0, and 8 from 5.22.0.
			get
			{
				return this.m_CustomsProcedure;
			}
			// Stores the value unchecked. The StringLength(2) data-annotation attribute caps the
			// length at two characters only when a data-annotation validator is run over the
			// object. The setter itself accepts "ABC" as well as an empty string.
			set
			{
				this.m_CustomsProcedure = value;
			}
		}
		#endregion
		
		// Уполномоченный оператор
		#region Свойство: Уполномоченный оператор
		
		private AuthorizedOperatorType_96 m_AuthorizedOperator;
		
		/// <summary>
		/// Уполномоченный оператор
		/// </summary>
		[Description("Уполномоченный оператор")]
		[AlbProperty(version="5.20.0", prefix="mre", name="AuthorizedOperator", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", nillable=false, order=7, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.21.0", prefix="mre", name="AuthorizedOperator", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", nillable=false, order=8, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.22.0", prefix="mre", name="AuthorizedOperator", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=9, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", prefix="mre", name="AuthorizedOperator", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=9, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", prefix="mre", name="AuthorizedOperator", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=9, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", prefix="mre", name="AuthorizedOperator", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=9, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", prefix="mre", name="AuthorizedOperator", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=9, kind=AlbPropertyAttributeKind.XmlElement)]
		public AuthorizedOperatorType_96 AuthorizedOperator
		{
			// Returns the same nested object instance that was stored, not a copy. Changes made
			// through the returned reference therefore change this registry's operator data. It is
			// null until assigned.
			get
			{
				return this.m_AuthorizedOperator;
			}
			// Keeps the reference as given, including null. Unlike the string properties, its
			// attributes carry no TType, and its order is 7, then 8 from 5.21.0, then 9 from
			// 5.22.0.
			set
			{
				this.m_AuthorizedOperator = value;
			}
		}
		#endregion
		
		// Строки реестра МПО
		#region Свойство: Строки реестра МПО
		
		private MPODetailType_244[] m_MPODetail;
		
		/// <summary>
		/// Строки реестра МПО
		/// </summary>
		[Description("Строки реестра МПО")]
		[AlbProperty(version="5.20.0", prefix="mre", name="MPODetail", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", nillable=false, order=8, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.21.0", prefix="mre", name="MPODetail", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", nillable=false, order=9, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.22.0", prefix="mre", name="MPODetail", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=10, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", prefix="mre", name="MPODetail", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", nillable=false, order=10, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", prefix="mre", name="MPODetail", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=11, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", prefix="mre", name="MPODetail", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=11, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", prefix="mre", name="MPODetail", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=11, kind=AlbPropertyAttributeKind.XmlElement)]
		public MPODetailType_244[] MPODetail
		{
			// Returns the stored array reference itself. Replacing an element of the returned
			// array changes the rows held here without going through the setter. It is null until
			// assigned, and an empty array is also stored as is.
			get
			{
				return this.m_MPODetail;
			}
			// Keeps the array as given, with no check on length or null entries. The order is 8, 9
			// and 10 in versions 5.20.0 to 5.23.0. From 5.24.0 it becomes 11, because Consignor
			// takes position 10 before it.
			set
			{
				this.m_MPODetail = value;
			}
		}
		#endregion
		
		// ИНН владельца МЧД
		#region Свойство: ИНН владельца МЧД
		
		private string m_INNSign;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(value=10)]
		[AlbMaxLength(value=12)]
		[AlbProperty(version="5.21.0", prefix="cat_ru", name="INNSign", urn="urn:alnonex:CommonAggregateTypes:5.21.0", nillable=false, order=3, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.22.0", prefix="cat_ru", name="INNSign", urn="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, order=3, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.23.0", prefix="cat_ru", name="INNSign", urn="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, order=3, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.24.0", prefix="cat_ru", name="INNSign", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=3, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.25.0", prefix="cat_ru", name="INNSign", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=3, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.26.0", prefix="cat_ru", name="INNSign", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=3, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		public string INNSign
		{
			// Returns null until set. The attributes start at 5.21.0, so for 5.20.0 this property
			// has no mapping at all.
			get
			{
				return this.m_INNSign;
			}
			// Stores the value unchecked. The declared limit of 10 to 12 characters is enforced
			// nowhere in this setter. Because it sits at order 3 in every version that has it,
			// Reestr_ID and the later elements move one step back from 5.21.0 on.
			set
			{
				this.m_INNSign = value;
			}
		}
		#endregion
		
		// Единый регистрационный номер доверенности в формате МЧД
		#region Свойство: Единый регистрационный номер доверенности в формате МЧД
		
		private string m_MCD_ID;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(value=1)]
		[AlbMaxLength(value=36)]
		[AlbProperty(version="5.22.0", prefix="cat_ru", name="MCD_ID", urn="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, order=4, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.23.0", prefix="cat_ru", name="MCD_ID", urn="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, order=4, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.24.0", prefix="cat_ru", name="MCD_ID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=4, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.25.0", prefix="cat_ru", name="MCD_ID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=4, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		[AlbProperty(version="5.26.0", prefix="cat_ru", name="MCD_ID", urn="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, order=4, kind=AlbPropertyAttributeKind.XmlElement, TType = "String")]
		public string MCD_ID
		{
			// Returns null until set. This property has attributes only from 5.22.0 onward, so
			// versions 5.20.0 and 5.21.0 have no mapping for it.
			get
			{
				return this.m_MCD_ID;
			}
			// Stores the value unchecked. The 1–36 character limit is declared only in the
			// attributes. At order 4 it follows INNSign and is the reason Reestr_ID moves from
			// order 4 to order 5 from 5.22.0.
			set
			{
				this.m_MCD_ID = value;
			}
		}
		#endregion
		
		// Отправитель 
		#region Свойство: Отправитель 
		
		private ConsignorType_65 m_Consignor;
		
		/// <summary>
		/// Отправитель 
		/// </summary>
		[Description("Отправитель ")]
		[AlbProperty(version="5.24.0", prefix="mre", name="Consignor", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=10, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", prefix="mre", name="Consignor", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=10, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", prefix="mre", name="Consignor", urn="urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", nillable=false, order=10, kind=AlbPropertyAttributeKind.XmlElement)]
		public ConsignorType_65 Consignor
		{
			// Returns the same nested object that was stored, not a copy, or null if none was
			// assigned.
			get
			{
				return this.m_Consignor;
			}
			// Keeps the reference as given. Attributes exist only for 5.24.0 through 5.26.0, all
			// using the 5.24.0 namespace at order 10, right before MPODetail at 11. For versions
			// 5.20.0 to 5.23.0 no attribute maps this property, so a value set here has no
			// declared element in those versions.
			set
			{
				this.m_Consignor = value;
			}
		}
		#endregion
	}
	
	
	#endregion
}
