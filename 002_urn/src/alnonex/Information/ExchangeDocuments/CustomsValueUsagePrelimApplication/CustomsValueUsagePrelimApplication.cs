/*
 * Holds, as plain data objects, an application for a preliminary ruling on customs valuation
 * methods for imported goods, plus the applicant organization's details nested inside it. Each
 * property only stores and returns its private backing field, with no checks, conversion or side
 * effects in any accessor. The attributes on each property record, for releases 5.25.0 and 5.26.0,
 * the XML name, namespace prefix, namespace URI, order, node kind, nominal type and any length or
 * pattern limits. The top-level class declares a root element name. The organization class
 * declares none and is reached only through the OrganizationInfo property. Apart from one preset
 * default, fields start null, and no call order is required.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimApplication {
	///<summary><para>Заявление о принятии предварительного решения по применению методов определения таможенной стоимости товаров, ввозимых в Российскую Федерацию</para></summary>
	[System.ComponentModel.DescriptionAttribute("Заявление о принятии предварительного решения по применению методов определения таможенной стоимости товаров, ввозимых в Российскую Федерацию")]
	[Serializable()]
	[WelvavioClass(Release="5.25.0", Namespace="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", RootElementName="CustomsValueUsagePrelimApplication")]
	[WelvavioClass(Release="5.26.0", Namespace="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", RootElementName="CustomsValueUsagePrelimApplication")]
	public class CustomsValueUsagePrelimApplicationType_246 : LorvaVelBase
	{
		/// <summary>
		/// This is the only field with an initializer, so a newly constructed document already
		/// carries this value and every other field starts null. Its metadata marks it as an XML
		/// attribute with Order 0 and an empty tag, so it is described as an attribute of the root
		/// rather than as a child element like the rest.
		/// </summary>
		private string m_DocumentModeID = "1004160E";
		///<summary><para>Идентификатор вида документа</para></summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[WelvavioProperty(Release="5.25.0", Name="DocumentModeID", Tag="", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=0, Kind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="DocumentModeID", Tag="", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=0, Kind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string DocumentModeID
		{
			// Returns whatever was last stored. If a caller assigns null, null comes back and the
			// initial preset value is not restored.
			get {return this.m_DocumentModeID; } 
			// Accepts any string, including null or empty, and replaces the preset without
			// comparing it to anything.
			set {this.m_DocumentModeID = value; } 
		}
		/// <summary>
		/// The WelvavioMinLength(1) and WelvavioMaxLength(36) attributes bound this identifier to
		/// between 1 and 36 characters. A value of 36 characters fits, and a 37-character value
		/// falls outside the declared range. The setter itself enforces nothing, so any check
		/// happens wherever those attributes are read.
		/// </summary>
		private string m_DocumentID;
		///<summary><para>Уникальный идентификатор документа</para></summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Release="5.25.0", Name="DocumentID", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="DocumentID", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string DocumentID
		{
			// Returns null until something is assigned, because this field has no initializer,
			// unlike DocumentModeID.
			get {return this.m_DocumentID; } 
			// Null and an empty string are distinct stored states. An empty string has length 0,
			// which is below the declared minimum of 1, while null is simply no value.
			set {this.m_DocumentID = value; } 
		}
		/// <summary>
		/// Uses the same declared 1 to 36 character bounds as DocumentID but is an independent
		/// field. Nothing in this class copies, compares or links the two identifiers. With Order
		/// 2, it follows DocumentID in the declared sequence.
		/// </summary>
		private string m_RefDocumentID;
		///<summary><para>Уникальный идентификатор исходного документа</para></summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Release="5.25.0", Name="RefDocumentID", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="RefDocumentID", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string RefDocumentID
		{
			// Returns null until assigned.
			get {return this.m_RefDocumentID; } 
			set {this.m_RefDocumentID = value; } 
		}
		/// <summary>
		/// Declared length is 10 to 12 characters. Values of 10, 11 or 12 characters all fall
		/// inside the range, a 9-character value falls below it and a 13-character value falls
		/// above it. The attributes constrain only length, not content, and the setter checks
		/// neither.
		/// </summary>
		private string m_INNSign;
		///<summary><para>ИНН владельца МЧД</para></summary>
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(Release="5.25.0", Name="INNSign", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="INNSign", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string INNSign
		{
			// Plain read of the backing field.
			get {return this.m_INNSign; } 
			// Stores the value unchanged. Any length limit applies only where the
			// WelvavioMinLength and WelvavioMaxLength attributes are read.
			set {this.m_INNSign = value; } 
		}
		/// <summary>
		/// Declared length is 1 to 36. Like the three identifiers before it, it is tagged cat_ru
		/// with the common aggregate types namespace (version 5.24.0), not the document's own
		/// 5.25.0 namespace. Its element is therefore qualified differently from AppDate, which
		/// follows it.
		/// </summary>
		private string m_MCD_ID;
		///<summary><para>Единый регистрационный номер доверенности в формате МЧД</para></summary>
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Release="5.25.0", Name="MCD_ID", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="MCD_ID", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string MCD_ID
		{
			// Returns null until assigned.
			get {return this.m_MCD_ID; } 
			set {this.m_MCD_ID = value; } 
		}
		/// <summary>
		/// The value is held as a string, although its metadata gives the nominal type as DateTime.
		/// No parsing or formatting happens here, so the stored text is exactly what the caller
		/// supplied. Any date format must be produced before assignment.
		/// </summary>
		private string m_AppDate;
		///<summary><para>Дата заявления</para></summary>
		[System.ComponentModel.DescriptionAttribute("Дата заявления")]
		[WelvavioProperty(Release="5.25.0", Name="AppDate", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="AppDate", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string AppDate
		{
			// Returns the stored text as-is, not a DateTime.
			get {return this.m_AppDate; } 
			// No conversion or validation takes place, so an unparseable string is stored just as
			// readily as a well-formed date.
			set {this.m_AppDate = value; } 
		}
		/// <summary>
		/// Declared length is 1 to 50. A 50-character number fits and a 51-character one falls
		/// outside the range. This limit is wider than the 36-character limit used for the
		/// identifiers above.
		/// </summary>
		private string m_AppSerialNumber;
		///<summary><para>Исходящий номер заявления</para></summary>
		[System.ComponentModel.DescriptionAttribute("Исходящий номер заявления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Release="5.25.0", Name="AppSerialNumber", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="AppSerialNumber", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string AppSerialNumber
		{
			// Plain read of the backing field.
			get {return this.m_AppSerialNumber; } 
			set {this.m_AppSerialNumber = value; } 
		}
		/// <summary>
		/// Holds a nested object rather than a string. For this property and every other non-string
		/// property in this file, the metadata sets Type to null, while string properties carry
		/// Type="String" or a named primitive.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		///<summary><para>Таможенный орган, в который подается заявление</para></summary>
		[System.ComponentModel.DescriptionAttribute("Таможенный орган, в который подается заявление")]
		[WelvavioProperty(Release="5.25.0", Name="Customs", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="Customs", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the same object reference that was stored. Changes a caller makes to that
			// object afterwards are visible through this property.
			get {return this.m_Customs; } 
			// Stores the reference without copying it, so two documents assigned the same instance
			// share it.
			set {this.m_Customs = value; } 
		}
		/// <summary>
		/// Links the document to the second class in this file. That class declares
		/// RootElementName=null, so it appears only as this nested element under the Order 8
		/// position.
		/// </summary>
		private AppOrganizationInfoType_184 m_OrganizationInfo;
		///<summary><para>Сведения об организации-заявителе</para></summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации-заявителе")]
		[WelvavioProperty(Release="5.25.0", Name="OrganizationInfo", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="OrganizationInfo", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public AppOrganizationInfoType_184 OrganizationInfo
		{
			// Returns null until an organization object is assigned. Callers reading nested
			// members must handle that case.
			get {return this.m_OrganizationInfo; } 
			// Stores the reference directly, so later edits to the organization object are
			// reflected here.
			set {this.m_OrganizationInfo = value; } 
		}
		/// <summary>
		/// Holds the signer's details as a nested object whose type is declared in the RUS common
		/// aggregate types namespace. It sits at Order 9, between the applicant organization and
		/// the goods.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_ApplicantSigning;
		///<summary><para>Заявитель, подписавший документ</para></summary>
		[System.ComponentModel.DescriptionAttribute("Заявитель, подписавший документ")]
		[WelvavioProperty(Release="5.25.0", Name="ApplicantSigning", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="ApplicantSigning", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 ApplicantSigning
		{
			// Returns the stored reference or null.
			get {return this.m_ApplicantSigning; } 
			set {this.m_ApplicantSigning = value; } 
		}
		/// <summary>
		/// A single nested object, not an array. Only one goods entry can be carried at a time, and
		/// assigning again replaces the previous one.
		/// </summary>
		private GoodInfoType_187 m_GoodInfo;
		///<summary><para>Товар</para></summary>
		[System.ComponentModel.DescriptionAttribute("Товар")]
		[WelvavioProperty(Release="5.25.0", Name="GoodInfo", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="GoodInfo", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public GoodInfoType_187 GoodInfo
		{
			// Returns the stored reference or null.
			get {return this.m_GoodInfo; } 
			set {this.m_GoodInfo = value; } 
		}
		/// <summary>
		/// Array-valued, so null, an empty array and a populated array are three distinct states
		/// the caller can set.
		/// </summary>
		private AttachedDocumentType_26[] m_AttachedDocuments;
		///<summary><para>Перечень прилагаемых документов</para></summary>
		[System.ComponentModel.DescriptionAttribute("Перечень прилагаемых документов")]
		[WelvavioProperty(Release="5.25.0", Name="AttachedDocuments", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="AttachedDocuments", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public AttachedDocumentType_26[] AttachedDocuments
		{
			// Returns the same array instance that was stored, not a copy. Replacing an element
			// through the returned array changes this document's contents.
			get {return this.m_AttachedDocuments; } 
			// Keeps the caller's array reference. Later writes to that array by the caller also
			// show up here.
			set {this.m_AttachedDocuments = value; } 
		}
		/// <summary>
		/// Declared length is 1 to 500, the widest string bound in this class. Order 12 makes it
		/// the last member in the declared sequence.
		/// </summary>
		private string m_Notes;
		///<summary><para>Комментарии</para></summary>
		[System.ComponentModel.DescriptionAttribute("Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty(Release="5.25.0", Name="Notes", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="Notes", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string Notes
		{
			// Returns null until assigned.
			get {return this.m_Notes; } 
			// Stores the text unchanged. A 501-character note is accepted here even though it
			// exceeds the declared maximum.
			set {this.m_Notes = value; } 
		}
	}
	///<summary><para>Сведения об организации-заявителе</para></summary>
	[System.ComponentModel.DescriptionAttribute("Сведения об организации-заявителе")]
	[Serializable()]
	[WelvavioClass(Release="5.25.0", Namespace="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", RootElementName=null)]
	[WelvavioClass(Release="5.26.0", Namespace="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", RootElementName=null)]
	public class AppOrganizationInfoType_184 : LorvaVelBase
	{
		/// <summary>
		/// Order numbering in this class starts at 1, with no Order 0 member. Declared length is 1
		/// to 150. A 150-character name fits, and a 151-character one falls outside the range.
		/// </summary>
		private string m_OrganizationName;
		///<summary><para>Наименование организации / ФИО физического лица</para></summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(Release="5.25.0", Name="OrganizationName", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="OrganizationName", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string OrganizationName
		{
			// Plain read of the backing field.
			get {return this.m_OrganizationName; } 
			set {this.m_OrganizationName = value; } 
		}
		/// <summary>
		/// Declared maximum is 120, shorter than OrganizationName's 150. The two fields are
		/// independent, and nothing here derives one from the other.
		/// </summary>
		private string m_ShortName;
		///<summary><para>Краткое наименование организации</para></summary>
		[System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(Release="5.25.0", Name="ShortName", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="ShortName", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string ShortName
		{
			// Returns null until assigned.
			get {return this.m_ShortName; } 
			set {this.m_ShortName = value; } 
		}
		/// <summary>
		/// Uses the DataAnnotations RegularExpression attribute, which requires the whole value to
		/// match and treats null or empty as valid. For example, "RU" matches, while "ru", "R" and
		/// "RUS" do not. The check runs only when a DataAnnotations validator is invoked on this
		/// object, never in the setter.
		/// </summary>
		private string m_OrganizationLanguage;
		///<summary><para>Код языка для заполнения наименования</para></summary>
		[System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
		[RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty(Release="5.25.0", Name="OrganizationLanguage", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="OrganizationLanguage", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string OrganizationLanguage
		{
			// Plain read of the backing field.
			get {return this.m_OrganizationLanguage; } 
			// Stores the code unchanged, so lowercase input stays lowercase.
			set {this.m_OrganizationLanguage = value; } 
		}
		/// <summary>
		/// This is the first of five country-specific feature properties, at Orders 4 through 8.
		/// Each has its own backing field and setter, so any number of them may be set at once.
		/// Setting one does not clear the others.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		///<summary><para>Сведения об организации. Особенности Российской Федерации</para></summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty(Release="5.25.0", Name="RFOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="RFOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the stored reference or null.
			get {return this.m_RFOrganizationFeatures; } 
			set {this.m_RFOrganizationFeatures = value; } 
		}
		/// <summary>
		/// Independent of the RF, RB, RA and KG properties. Assigning this one leaves them as they
		/// were.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		///<summary><para>Сведения об организации. Особенности Республики Казахстан</para></summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty(Release="5.25.0", Name="RKOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="RKOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored reference or null.
			get {return this.m_RKOrganizationFeatures; } 
			set {this.m_RKOrganizationFeatures = value; } 
		}
		/// <summary>
		/// Another independent country-specific slot, at Order 6.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		///<summary><para>Сведения об организации. Особенности Республики Беларусь</para></summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty(Release="5.25.0", Name="RBOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="RBOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the stored reference or null.
			get {return this.m_RBOrganizationFeatures; } 
			set {this.m_RBOrganizationFeatures = value; } 
		}
		/// <summary>
		/// Another independent country-specific slot, at Order 7.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		///<summary><para>Сведения об организации. Особенности Республики Армения</para></summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty(Release="5.25.0", Name="RAOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="RAOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored reference or null.
			get {return this.m_RAOrganizationFeatures; } 
			set {this.m_RAOrganizationFeatures = value; } 
		}
		/// <summary>
		/// The last of the five country-specific slots, at Order 8.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		///<summary><para>Сведения об организации. Особенности Кыргызской Республики</para></summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty(Release="5.25.0", Name="KGOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="KGOrganizationFeatures", Tag="cat_ru", ParentType=null, NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored reference or null.
			get {return this.m_KGOrganizationFeatures; } 
			set {this.m_KGOrganizationFeatures = value; } 
		}
		/// <summary>
		/// The pattern has three alternatives, each matched against the whole value by the
		/// DataAnnotations attribute: two uppercase letters, "00" or "99". For example, "KZ", "00"
		/// and "99" pass, while "09", "0" and "kz" fail. From this property on, the tag switches to
		/// RUScat_ru with the RUS common aggregate types namespace.
		/// </summary>
		private string m_CountryA2Code;
		///<summary><para>Кодовое обозначение страны</para></summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(Release="5.25.0", Name="CountryA2Code", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="CountryA2Code", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string CountryA2Code
		{
			// Plain read of the backing field.
			get {return this.m_CountryA2Code; } 
			// Stores the code without applying the pattern.
			set {this.m_CountryA2Code = value; } 
		}
		/// <summary>
		/// Holds the legal-form code as a nested object, while the matching name at Order 11 is a
		/// plain string. The two are set separately and are not kept in step by this class.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		///<summary><para>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</para></summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty(Release="5.25.0", Name="BusinessEntityTypeCode", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="BusinessEntityTypeCode", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the stored reference or null.
			get {return this.m_BusinessEntityTypeCode; } 
			set {this.m_BusinessEntityTypeCode = value; } 
		}
		/// <summary>
		/// Declared length is 1 to 300. A 300-character name fits and a 301-character one falls
		/// outside the range.
		/// </summary>
		private string m_BusinessEntityTypeName;
		///<summary><para>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</para></summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(Release="5.25.0", Name="BusinessEntityTypeName", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="BusinessEntityTypeName", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string BusinessEntityTypeName
		{
			// Returns null until assigned.
			get {return this.m_BusinessEntityTypeName; } 
			set {this.m_BusinessEntityTypeName = value; } 
		}
		/// <summary>
		/// Holds the identification number as a nested object rather than a string, so any length
		/// or format rules belong to that type, not to this property.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		///<summary><para>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</para></summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty(Release="5.25.0", Name="UITN", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="UITN", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Returns the stored reference or null.
			get {return this.m_UITN; } 
			set {this.m_UITN = value; } 
		}
		/// <summary>
		/// Declared length is 1 to 20. A 20-character identifier fits and a 21-character one falls
		/// outside the range.
		/// </summary>
		private string m_PersonId;
		///<summary><para>Уникальный идентификатор физического лица</para></summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(Release="5.25.0", Name="PersonId", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="PersonId", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string PersonId
		{
			// Returns null until assigned.
			get {return this.m_PersonId; } 
			set {this.m_PersonId = value; } 
		}
		/// <summary>
		/// A single nested object at Order 14. Only one identity document can be held, and
		/// assigning again replaces it.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		///<summary><para>Сведения о документе, удостоверяющем личность физического лица</para></summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty(Release="5.25.0", Name="IdentityCard", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="IdentityCard", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			// Returns the stored reference or null.
			get {return this.m_IdentityCard; } 
			set {this.m_IdentityCard = value; } 
		}
		/// <summary>
		/// An array of the same address type that FactAddressDetails holds singly. Several
		/// addresses can be carried here, and null, empty and populated arrays are distinct states.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		///<summary><para>Адрес</para></summary>
		[System.ComponentModel.DescriptionAttribute("Адрес")]
		[WelvavioProperty(Release="5.25.0", Name="SubjectAddressDetails", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="SubjectAddressDetails", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the stored array itself, so element changes made through it alter this
			// object.
			get {return this.m_SubjectAddressDetails; } 
			// Keeps the caller's array reference without copying it.
			set {this.m_SubjectAddressDetails = value; } 
		}
		/// <summary>
		/// A single nested contact object, not an array.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		///<summary><para>Контактный реквизит субъекта</para></summary>
		[System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
		[WelvavioProperty(Release="5.25.0", Name="CommunicationDetails", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="CommunicationDetails", Tag="RUScat_ru", ParentType=null, NamespaceUri="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Returns the stored reference or null.
			get {return this.m_CommunicationDetails; } 
			set {this.m_CommunicationDetails = value; } 
		}
		/// <summary>
		/// Uses the same address type as SubjectAddressDetails but holds only one value. Its tag
		/// returns to cvua and the document's own namespace, so this element and the following one
		/// are qualified differently from the RUScat_ru members before them.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddressDetails;
		///<summary><para>Место нахождения юридического лица</para></summary>
		[System.ComponentModel.DescriptionAttribute("Место нахождения юридического лица")]
		[WelvavioProperty(Release="5.25.0", Name="FactAddressDetails", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="FactAddressDetails", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, Type=null, IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddressDetails
		{
			// Returns the stored reference or null.
			get {return this.m_FactAddressDetails; } 
			// Stores the reference directly, independent of any entry in SubjectAddressDetails.
			set {this.m_FactAddressDetails = value; } 
		}
		/// <summary>
		/// Held as a string, although its metadata gives the nominal type as Boolean. No conversion
		/// takes place here, so the exact text the caller assigns is what gets stored and returned.
		/// </summary>
		private string m_PassRFExistsIndicator;
		///<summary><para>Наличие паспорта РФ</para></summary>
		[System.ComponentModel.DescriptionAttribute("Наличие паспорта РФ")]
		[WelvavioProperty(Release="5.25.0", Name="PassRFExistsIndicator", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="Boolean", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		[WelvavioProperty(Release="5.26.0", Name="PassRFExistsIndicator", Tag="cvua", ParentType=null, NamespaceUri="urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", IsNullable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="Boolean", IsFixed=false, FixedValue=null, IsArray=false, Documentation=null, KeyRef=null, Appinfo=null)]
		public string PassRFExistsIndicator
		{
			// Returns the raw stored text, not a bool. Callers must interpret it themselves.
			get {return this.m_PassRFExistsIndicator; } 
			// Accepts any string, including values that are not boolean literals.
			set {this.m_PassRFExistsIndicator = value; } 
		}
	}
}
