/*
 * Holds the data of one identification notice or application for goods as 26 properties. Each
 * property is backed by a private field, and its getter and setter only return and store that
 * field. The WelvavioClass attributes tie the class to schema version labels. The WelvavioProperty
 * attributes on each property give, per label, a prefix, an XML name, a namespace URI, a position
 * and a kind. A label missing from a property's list leaves that property out of that label's
 * layout. No member calls another, so no call order is needed, and every field except
 * m_DocumentModeID starts as null.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify
{
	///<summary>
	/// Уведомление (Приказ ФТС России от 26.03.2012 № 566 Порядок Приложение 3)/Заявление  о проведении идентификации товаров, ввозимых  (ввезенных) на территорию ОЭЗ (Приказ ФТС России от 26.03.2012 № 566 Порядок п.16.1)/Заявление об идентификации иностранных товаров, помещаемых (помещенных) под таможенную процедуру СТЗ, в готовой продукции (Приказ ФТС России от 26.02.2016 №365 Порядок Приложение 1)
	///</summary>
	[Serializable]
	[Description("Уведомление (Приказ ФТС России от 26.03.2012 № 566 Порядок Приложение 3)/Заявление  о проведении идентификации товаров, ввозимых  (ввезенных) на территорию ОЭЗ (Приказ ФТС России от 26.03.2012 № 566 Порядок п.16.1)/Заявление об идентификации иностранных товаров, помещаемых (помещенных) под таможенную процедуру СТЗ, в готовой продукции (Приказ ФТС России от 26.02.2016 №365 Порядок Приложение 1)")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", "OEZ_GoodsIdentify")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", "OEZ_GoodsIdentify")]
	public class OEZ_GoodsIdentifyType_150 : LorvaVelBase
	{
		// One instance holds one goods identification document for every schema version in the
		// WelvavioClass list. Which members take part in a version, and in what position, is set
		// per version label by the WelvavioProperty attributes, not by the order of these fields.
		// Several labels share one namespace URI: 5.13.0 to 5.13.4 all use the 5.12.0 namespace,
		// 5.19.0 uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. So the URI alone cannot tell those
		// versions apart; the label has to be kept. The labels are listed in string order, which
		// puts 5.8.0 and the 5.9 labels after 5.26.0. This field starts with a fixed value, so
		// every instance carries it before any setter runs.
		private String m_DocumentModeID = "1006142E";
		// Backing store for DocumentID, null until a caller assigns it. Under every label this
		// field is written with the cat_ru prefix in a CommonAggregateTypes namespace. That
		// namespace is not the document's own OEZ_GoodsIdentify namespace, so the identifier and
		// the body of the document sit in different XML namespaces.
		private String m_DocumentID;
		// Backing store for RefDocumentID. It uses the same prefix and namespace scheme as
		// m_DocumentID and the same 36-character upper bound. Nothing here ties the two values
		// together, so equal, different or missing values are all stored as given.
		private String m_RefDocumentID;
		// Holds the document kind as text even though the attributes name the type "Decimal". The
		// digit facets limit it to one digit with no fractional part. The summary lists 0, 1 and 2
		// as the meaningful values. This class neither parses nor checks the string.
		private String m_DocSign;
		// Holds a reference to a RegistrationNumberType_255 object and does not copy it. Only the
		// labels 5.11.0 to 5.17.0 and 5.9.1 give this member a position. Under every other label a
		// value stored here has no place in the layout.
		private RegistrationNumberType_255 m_RegistrationNumber;
		// Holds the document date as a string, although the attributes name the type "DateTime".
		// No conversion or format handling happens in this class, so the text keeps whatever form
		// the caller supplied.
		private String m_DateDocument;
		// Holds the short document number, declared as 1 to 10 characters. It sits beside
		// m_RegistrationNumber. The summaries tie this one to DocSign 0 and 1, and the other to
		// DocSign 2.
		private String m_RegNumber;
		// Holds the reasons as an array reference. A null array and an empty array are different
		// states, and this class does nothing to normalise one into the other.
		private String[] m_Reason;
		// Holds the place entries as an array reference. The declared upper length of 40 is much
		// shorter than the 250 declared on the neighbouring text arrays.
		private String[] m_PlaceIdentify;
		// Holds the intended actions as an array reference. Each label that lists the property
		// places it right after PlaceIdentify.
		private String[] m_Activity;
		// Holds the list of documents and information as an array reference. It follows Activity
		// under every label.
		private String[] m_PresentInfo;
		// Holds the identification method entries as an array reference. This member closes the
		// run of five text arrays that starts with Reason.
		private String[] m_MethodIdentify;
		// Holds a reference to a CustomsType_148 object. The type comes from the
		// CommonAggregateTypes C# namespace. The attributes still place the element in the
		// document's own namespace with the gooid prefix.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		// Holds a reference to a ConsigneeType_118 object. Every label carries this member, so a
		// value set here takes part in every layout.
		private ConsigneeType_118 m_Consignee;
		// Holds a reference to a RegistrationNumberImpType_152 object. Unlike
		// m_RegistrationNumber, this member has a position under every label.
		private RegistrationNumberImpType_152 m_RegistrationNumberImp;
		// Holds a GoodsInfoType_163 array used only by the labels before 5.18.0. From 5.18.0 on,
		// m_MaterialGoods takes the position this member had.
		private GoodsInfoType_163[] m_GoodsInfo;
		// Holds a second GoodsInfoType_163 array, with the same element type as m_GoodsInfo. The
		// two lists differ only in name and position. From 5.18.0 on, m_ResultGoods takes this
		// member's place.
		private GoodsInfoType_163[] m_GoodsOut;
		// Holds a GoodsUnitType_248 array. No attribute places it under 5.8.0 or 5.9.0, so under
		// those two labels a value stored here is left out.
		private GoodsUnitType_248[] m_GoodsUnit;
		// Holds a reference to a CustomsPersonType_70 object from the CommonAggregateTypes C#
		// namespace. Every label carries it, at a position that shifts with the members before it.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		// Holds a reference of type OEZ_RezidentType_252. The property and the XML name spell it
		// OEZ_Resident, while the type name spells it with a z; both are used exactly as written.
		private OEZ_RezidentType_252 m_OEZ_Resident;
		// Holds a ManufacturerType_64 array. Like m_GoodsUnit, it has no position under 5.8.0 or
		// 5.9.0.
		private ManufacturerType_64[] m_Manufacturer;
		// Holds the free-form extra information entries as an array reference, declared with
		// lengths from 1 to 250. Under each label that carries it, this member takes the highest
		// position.
		private String[] m_OtherInfo;
		// Holds a MaterialGoodsType_111 array that only labels from 5.18.0 on place in the layout.
		// Its summary text is the same as GoodsInfo's.
		private MaterialGoodsType_111[] m_MaterialGoods;
		// Holds a ResultGoodsType_124 array, placed only from 5.18.0 on. Its summary text is the
		// same as GoodsOut's.
		private ResultGoodsType_124[] m_ResultGoods;
		// Holds a string declared as 10 to 12 characters. It appears only from 5.21.0 on, in a
		// CommonAggregateTypes namespace with the cat_ru prefix.
		private String m_INNSign;
		// Holds a string declared as 1 to 36 characters. It appears only from 5.22.0 on, and there
		// it sits directly after INNSign.
		private String m_MCD_ID;
		///<summary>
		/// Идентификатор вида документа
		///</summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{
		// Every one of the 26 labels maps this property to an XML attribute rather than an
		// element. Each gives it position 0, an empty prefix, and the same namespace URI the class
		// attribute gives that label.
		get
		{
			// Returns the initial value set on the field until a setter call replaces it. After a
			// null is assigned, this returns null, not the initial value.
			return m_DocumentModeID;
		}
		// Overwrites the preset value. A caller that assigns here replaces the fixed value every
		// new instance starts with, and no check limits what goes in.
		set
		{
			// Null and empty strings are stored like any other value; nothing restores the initial
			// value afterwards.
			m_DocumentModeID = value;
		}
		} // DocumentModeID


		///<summary>
		/// Уникальный идентификатор документа
		///</summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID
		{
		// Position 1 under every label, with the cat_ru prefix. The common namespace does not
		// follow the class label one to one. Labels 5.11.0 to 5.20.0 all name
		// CommonAggregateTypes:5.10.0, 5.21.0 names 5.21.0, 5.22.0 and 5.23.0 name 5.22.0, and
		// 5.24.0 to 5.26.0 name 5.24.0. The labels 5.8.0, 5.9.0 and 5.9.1 name 5.8.0, so 5.9.1
		// pairs its own document namespace with the older common one.
		get
		{
			// Returns null for a new instance; no default identifier is made here.
			return m_DocumentID;
		}
		// The attributes declare 1 to 36 characters, but this setter applies neither bound. An
		// empty string or a 40-character string is stored exactly as passed.
		set
		{
			// Plain assignment with no trimming or case change, so a value read back through the
			// getter is the same string that was set.
			m_DocumentID = value;
		}
		} // DocumentID


		///<summary>
		/// Уникальный идентификатор исходного документа
		///</summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID
		{
		// Position 2 under every label. It uses the same prefix and the same
		// label-to-common-namespace mapping as DocumentID, so the two identifiers always sit next
		// to each other. From 5.21.0 on, INNSign follows directly at position 3.
		get
		{
			// Returns null for a new instance; a document with no source document can leave it
			// that way.
			return m_RefDocumentID;
		}
		// Same declared bounds as DocumentID, 1 to 36 characters, and the same lack of checks.
		// Null clears the value.
		set
		{
			// The value is not compared with m_DocumentID, so a reference to the document's own
			// identifier is stored without complaint.
			m_RefDocumentID = value;
		}
		} // RefDocumentID


		///<summary>
		/// Признак : 0 - уведомление инспектора (Приказ ФТС России от 26.03.2012 № 566 Порядок Приложение 3), 1 - заявление декларанта (Приказ ФТС России от 26.03.2012 № 566 Порядок п.16.1), 2 - заявление об идентификации иностранных товаров, помещаемых под процедуру СТЗ, в готовой продукции (Приказ ФТС России от 26.02.2016 №365 Порядок Приложение 1); 
		///</summary>
		[Description("Признак : 0 - уведомление инспектора (Приказ ФТС России от 26.03.2012 № 566 Порядок Приложение 3), 1 - заявление декларанта (Приказ ФТС России от 26.03.2012 № 566 Порядок п.16.1), 2 - заявление об идентификации иностранных товаров, помещаемых под процедуру СТЗ, в готовой продукции (Приказ ФТС России от 26.02.2016 №365 Порядок Приложение 1); ")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("5.11.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "gooid", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String DocSign
		{
		// Position 3 under all labels before 5.21.0, 4 under 5.21.0, and 5 under 5.22.0 to 5.26.0.
		// For 5.22.0 the trace is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DocSign 5.
		// So the common-namespace members added in later labels come before this element, and it
		// moves back one step with each.
		get
		{
			// Returns the text as stored; a caller that needs a number has to parse it.
			return m_DocSign;
		}
		// The facets allow one digit and no fraction, and the summary names 0, 1 and 2. The setter
		// takes any string, such as "7" or an empty string, without complaint. The summaries of
		// RegistrationNumber and RegNumber tie them to these values, but nothing here enforces
		// that link.
		set
		{
			// Stored as text, so "2" and " 2" are different values to this class.
			m_DocSign = value;
		}
		} // DocSign


		///<summary>
		/// Регистрационный номер заявления  (для DocSign = 2)
		///</summary>
		[Description("Регистрационный номер заявления  (для DocSign = 2)")]
		[WelvavioProperty("5.11.0", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegistrationNumberType_255 RegistrationNumber
		{
		// Only 5.11.0 to 5.17.0 and 5.9.1 give this member position 4. Under 5.8.0, 5.9.0 and
		// 5.18.0 to 5.20.0 no attribute lists it, and DateDocument moves up to position 4. Under
		// 5.21.0 and later it is absent too, and position 4 goes to DocSign or MCD_ID instead. The
		// last argument is null, as on the other object-typed members, while string members pass a
		// type name.
		get
		{
			// Returns the same object reference that was set, so changes made through it show up
			// in this instance.
			return m_RegistrationNumber;
		}
		// Accepts the object whatever DocSign holds. The summary's condition of DocSign 2 is not
		// checked here.
		set
		{
			// Keeps the caller's reference; setting null removes the element from any later output
			// built from this instance.
			m_RegistrationNumber = value;
		}
		} // RegistrationNumber


		///<summary>
		/// Дата документа
		///</summary>
		[Description("Дата документа")]
		[WelvavioProperty("5.11.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "gooid", "DateDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String DateDocument
		{
		// Position 5 under 5.11.0 to 5.17.0 and 5.9.1, and 4 under 5.8.0, 5.9.0 and 5.18.0 to
		// 5.20.0. It is 5 again under 5.21.0 and 6 under 5.22.0 to 5.26.0. Under 5.11.0 it is 5
		// because RegistrationNumber holds 4. Under 5.21.0 it is also 5, but because INNSign
		// pushed DocSign to 4 while RegistrationNumber dropped out.
		get
		{
			// Returns the raw text; no DateTime value is built from it here.
			return m_DateDocument;
		}
		// The attributes name "DateTime", but the setter stores any string and does not check its
		// format. A value such as "yesterday" is kept as is.
		set
		{
			// Plain assignment; the string is not normalised, so the written form is whatever the
			// caller passed.
			m_DateDocument = value;
		}
		} // DateDocument


		///<summary>
		/// Номер документа  (для DocSign = 0 и 1)
		///</summary>
		[Description("Номер документа  (для DocSign = 0 и 1)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.11.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "gooid", "RegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RegNumber
		{
		// Position 6 under 5.11.0 to 5.17.0, and 5 under 5.8.0, 5.9.0 and 5.18.0 to 5.20.0. It is
		// 6 under 5.21.0 and 7 under 5.22.0 to 5.26.0. The label 5.9.1 lists no attribute for it:
		// there RegistrationNumber holds 4, DateDocument 5 and Reason 6, so a RegNumber set under
		// 5.9.1 has no place. Only 5.11.0 to 5.17.0 carry both numbers.
		get
		{
			// Returns null until set; no number is made up when it is empty.
			return m_RegNumber;
		}
		// Declared as 1 to 10 characters. An 11-character number is still stored, because the
		// setter checks no length.
		set
		{
			// The value is kept apart from m_RegistrationNumber, and setting one does not clear
			// the other.
			m_RegNumber = value;
		}
		} // RegNumber


		///<summary>
		/// Причины, по которым принято решение/ подается заявление  о необходимости проведения идентификации товаров
		///</summary>
		[Description("Причины, по которым принято решение/ подается заявление  о необходимости проведения идентификации товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "gooid", "Reason", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Reason
		{
		// Position 7 under 5.11.0 to 5.17.0, 6 under 5.18.0 to 5.20.0, 7 under 5.21.0, and 8 under
		// 5.22.0 to 5.26.0. It is 6 under 5.8.0, 5.9.0 and 5.9.1. Under 5.9.1 it is 6 even though
		// RegistrationNumber sits at 4, because that label drops RegNumber, so the count evens out
		// with 5.8.0.
		get
		{
			// Returns the stored array itself, not a copy. Writing into an element of the returned
			// array changes this instance's data without going through the setter.
			return m_Reason;
		}
		// Declared lengths 1 and 250 are not applied by the setter, either to the array or to its
		// strings. A null array, an empty array and an array holding null entries are all
		// accepted.
		set
		{
			// Keeps the caller's array. If the caller later changes that array, the change shows
			// up here as well.
			m_Reason = value;
		}
		} // Reason


		///<summary>
		/// Место проведения идентификации товаров
		///</summary>
		[Description("Место проведения идентификации товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.11.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "gooid", "PlaceIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] PlaceIdentify
		{
		// Always one position after Reason: 8 under 5.11.0 to 5.17.0, 7 under 5.18.0 to 5.20.0,
		// and 8 under 5.21.0. It is 9 under 5.22.0 to 5.26.0, and 7 under 5.8.0, 5.9.0 and 5.9.1.
		get
		{
			// Returns the shared array reference, or null when no place was ever set.
			return m_PlaceIdentify;
		}
		// The declared upper length is 40, much tighter than the 250 on Reason and Activity. A
		// longer entry still passes through this setter unchanged.
		set
		{
			// Stores the reference as given; the array's entries are not copied or checked.
			m_PlaceIdentify = value;
		}
		} // PlaceIdentify


		///<summary>
		/// Предполагаемые действия  в  отношении  товаров  и  средств транспорта, перевозящих такие товары
		///</summary>
		[Description("Предполагаемые действия  в  отношении  товаров  и  средств транспорта, перевозящих такие товары")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "gooid", "Activity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Activity
		{
		// Follows PlaceIdentify at the next position under every label. That gives 9 under 5.11.0
		// to 5.17.0, 8 under 5.18.0 to 5.20.0, 9 under 5.21.0, 10 under 5.22.0 to 5.26.0, and 8
		// under 5.8.0, 5.9.0 and 5.9.1.
		get
		{
			// Returns the array the caller supplied, so a null result means no actions were set.
			return m_Activity;
		}
		// Declared lengths 1 to 250 are not enforced here, and empty strings inside the array are
		// kept.
		set
		{
			// Keeps the caller's reference; replacing the array later needs another setter call,
			// while editing its entries needs none.
			m_Activity = value;
		}
		} // Activity


		///<summary>
		/// Перечень документов и сведений, предоставляемых в уполномоченный таможенный орган
		///</summary>
		[Description("Перечень документов и сведений, предоставляемых в уполномоченный таможенный орган")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "gooid", "PresentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] PresentInfo
		{
		// Position 10 under 5.11.0 to 5.17.0, 9 under 5.18.0 to 5.20.0, 10 under 5.21.0, and 11
		// under 5.22.0 to 5.26.0. It is 9 under 5.8.0, 5.9.0 and 5.9.1, so it stays exactly one
		// step behind Activity in each label.
		get
		{
			// Returns the stored array reference without a copy.
			return m_PresentInfo;
		}
		// Any array, including null or empty, is accepted, and the declared 250-character limit
		// per entry is not checked.
		set
		{
			// Plain reference assignment with no check on entry count or on the length of any
			// entry.
			m_PresentInfo = value;
		}
		} // PresentInfo


		///<summary>
		/// Cпособ идентификации ввозимых (ввезенных) на территорию ОЭЗ товаров либо средства идентификации
		///</summary>
		[Description("Cпособ идентификации ввозимых (ввезенных) на территорию ОЭЗ товаров либо средства идентификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "gooid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] MethodIdentify
		{
		// Position 11 under 5.11.0 to 5.17.0, 10 under 5.18.0 to 5.20.0, 11 under 5.21.0, and 12
		// under 5.22.0 to 5.26.0. It is 10 under 5.8.0, 5.9.0 and 5.9.1. This is the last of the
		// five text arrays. The object-typed members start right after it with Customs.
		get
		{
			// Returns the stored reference, so callers share the array with this instance.
			return m_MethodIdentify;
		}
		// The 1 to 250 length declarations are not applied here, and entries are stored exactly as
		// passed.
		set
		{
			// Keeps the caller's array; no copy is made.
			m_MethodIdentify = value;
		}
		} // MethodIdentify


		///<summary>
		/// Сведения о таможенном органе
		///</summary>
		[Description("Сведения о таможенном органе")]
		[WelvavioProperty("5.11.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
		// Position 12 under 5.11.0 to 5.17.0, 11 under 5.18.0 to 5.20.0, 12 under 5.21.0, and 13
		// under 5.22.0 to 5.26.0. It is 11 under 5.8.0, 5.9.0 and 5.9.1. The value's type comes
		// from the CommonAggregateTypes C# namespace. Even so, every label gives the element the
		// gooid prefix and an OEZ_GoodsIdentify namespace, so the element's name belongs to this
		// document while its content type is shared.
		get
		{
			// Returns the same CustomsType_148 object that was set, or null.
			return m_Customs;
		}
		// Accepts any CustomsType_148 reference, including null. The fields of the object are not
		// inspected.
		set
		{
			// Stores the reference without cloning, so two documents given the same object share
			// it.
			m_Customs = value;
		}
		} // Customs


		///<summary>
		/// Получатель
		///</summary>
		[Description("Получатель")]
		[WelvavioProperty("5.11.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ConsigneeType_118 Consignee
		{
		// Position 13 under 5.11.0 to 5.17.0, 12 under 5.18.0 to 5.20.0, 13 under 5.21.0, and 14
		// under 5.22.0 to 5.26.0. It is 12 under 5.8.0, 5.9.0 and 5.9.1. In every label it comes
		// directly after Customs.
		get
		{
			// Returns the stored ConsigneeType_118 reference, or null when none was set.
			return m_Consignee;
		}
		// No checks; null removes the consignee from this instance.
		set
		{
			// Keeps the caller's object; later edits to it show up through the getter.
			m_Consignee = value;
		}
		} // Consignee


		///<summary>
		/// Регистрационный номер уведомления о ввозе
		///</summary>
		[Description("Регистрационный номер уведомления о ввозе")]
		[WelvavioProperty("5.11.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegistrationNumberImpType_152 RegistrationNumberImp
		{
		// Present under every label, unlike RegistrationNumber. It sits at 14 under 5.11.0 to
		// 5.17.0, 13 under 5.18.0 to 5.20.0, 14 under 5.21.0, and 15 under 5.22.0 to 5.26.0. It is
		// 13 under 5.8.0, 5.9.0 and 5.9.1. The goods lists start at the next position, whichever
		// pair the label uses.
		get
		{
			// Returns the stored RegistrationNumberImpType_152 reference.
			return m_RegistrationNumberImp;
		}
		// Accepts any reference, including null. It has no link to the RegistrationNumber
		// property.
		set
		{
			// Plain assignment; the object is shared, not copied.
			m_RegistrationNumberImp = value;
		}
		} // RegistrationNumberImp


		///<summary>
		/// Сведения о товарах, которые должны быть идентифицированы
		///</summary>
		[Description("Сведения о товарах, которые должны быть идентифицированы")]
		[WelvavioProperty("5.11.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsInfoType_163[] GoodsInfo
		{
		// Placed only by labels before 5.18.0: position 15 under 5.11.0 to 5.17.0, and 14 under
		// 5.8.0, 5.9.0 and 5.9.1. From 5.18.0 on no attribute lists it, and MaterialGoods fills
		// the same slot. For example, under 5.18.0 RegistrationNumberImp is 13 and MaterialGoods
		// is 14. A GoodsInfo value set under those later labels has no position.
		get
		{
			// Returns the stored array; entries are the caller's objects.
			return m_GoodsInfo;
		}
		// Any GoodsInfoType_163 array is accepted. Setting this does not touch MaterialGoods, so
		// both can hold data at once.
		set
		{
			// Keeps the array reference as given.
			m_GoodsInfo = value;
		}
		} // GoodsInfo


		///<summary>
		/// Сведения о товарах, в которых производится идентификация товаров, ввезенных на территорию ОЭЗ
		///</summary>
		[Description("Сведения о товарах, в которых производится идентификация товаров, ввезенных на территорию ОЭЗ")]
		[WelvavioProperty("5.11.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsInfoType_163[] GoodsOut
		{
		// Like GoodsInfo, only labels before 5.18.0 carry it: position 16 under 5.11.0 to 5.17.0,
		// and 15 under 5.8.0, 5.9.0 and 5.9.1. It shares the element type GoodsInfoType_163 with
		// GoodsInfo, so only the element name and position tell the two lists apart. From 5.18.0
		// on, ResultGoods takes its slot.
		get
		{
			// Returns the stored array reference, which may be the same array object as GoodsInfo
			// if a caller set both from one array.
			return m_GoodsOut;
		}
		// Accepts null or any array. Nothing keeps it in step with GoodsInfo or ResultGoods.
		set
		{
			// Stores the reference without copying.
			m_GoodsOut = value;
		}
		} // GoodsOut


		///<summary>
		/// Товары ЕАЭС, которые  были использованы при изготовлении готовой продукции
		///</summary>
		[Description("Товары ЕАЭС, которые  были использованы при изготовлении готовой продукции")]
		[WelvavioProperty("5.11.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "GoodsUnit", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsUnitType_248[] GoodsUnit
		{
		// Position 17 under 5.11.0 to 5.17.0, 16 under 5.18.0 to 5.20.0, 17 under 5.21.0, 18 under
		// 5.22.0 to 5.26.0, and 16 under 5.9.1. The labels 5.8.0 and 5.9.0 list no attribute for
		// it. There CustomsPerson follows GoodsOut directly at 16, the number GoodsUnit takes
		// under 5.9.1.
		get
		{
			// Returns the stored GoodsUnitType_248 array reference, or null.
			return m_GoodsUnit;
		}
		// The array and its entries are taken as given. Under 5.8.0 and 5.9.0 a value set here
		// still sits in the instance but has no position.
		set
		{
			// Plain reference assignment.
			m_GoodsUnit = value;
		}
		} // GoodsUnit


		///<summary>
		/// Должностное лицо таможенного органа
		///</summary>
		[Description("Должностное лицо таможенного органа")]
		[WelvavioProperty("5.11.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
		// Position 18 under 5.11.0 to 5.17.0, 17 under 5.18.0 to 5.20.0, 18 under 5.21.0, and 19
		// under 5.22.0 to 5.26.0. It is 16 under 5.8.0 and 5.9.0 and 17 under 5.9.1. Under 5.9.1
		// the trace is GoodsOut 15, GoodsUnit 16, CustomsPerson 17. The extra GoodsUnit is what
		// sets it one higher than under 5.9.0.
		get
		{
			// Returns the same CustomsPersonType_70 object that was stored.
			return m_CustomsPerson;
		}
		// Accepts any reference, including null. Its content is not inspected.
		set
		{
			// Keeps the caller's object; it is not cloned.
			m_CustomsPerson = value;
		}
		} // CustomsPerson


		///<summary>
		/// Заявитель - резидент ОЭЗ/иное заинтересованное лицо, действующее по поручению или от имени декларанта
		///</summary>
		[Description("Заявитель - резидент ОЭЗ/иное заинтересованное лицо, действующее по поручению или от имени декларанта")]
		[WelvavioProperty("5.11.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OEZ_RezidentType_252 OEZ_Resident
		{
		// Position 19 under 5.11.0 to 5.17.0, 18 under 5.18.0 to 5.20.0, 19 under 5.21.0, and 20
		// under 5.22.0 to 5.26.0. It is 17 under 5.8.0 and 5.9.0, and 18 under 5.9.1. Under 5.8.0
		// and 5.9.0 it has the highest position, because those labels list neither Manufacturer
		// nor OtherInfo. The name passed to every attribute is "OEZ_Resident", matching the
		// property rather than the type name.
		get
		{
			// Returns the stored OEZ_RezidentType_252 reference.
			return m_OEZ_Resident;
		}
		// No check on the value; null removes the applicant data from this instance.
		set
		{
			// Stores the reference as given.
			m_OEZ_Resident = value;
		}
		} // OEZ_Resident


		///<summary>
		/// Производитель
		///</summary>
		[Description("Производитель")]
		[WelvavioProperty("5.11.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gooid", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ManufacturerType_64[] Manufacturer
		{
		// Position 20 under 5.11.0 to 5.17.0, 19 under 5.18.0 to 5.20.0, 20 under 5.21.0, 21 under
		// 5.22.0 to 5.26.0, and 19 under 5.9.1. The labels 5.8.0 and 5.9.0 list no attribute, so
		// those layouts end at OEZ_Resident.
		get
		{
			// Returns the stored ManufacturerType_64 array reference.
			return m_Manufacturer;
		}
		// Any array, null or empty, is accepted without checks.
		set
		{
			// Keeps the caller's array; entries are shared, not copied.
			m_Manufacturer = value;
		}
		} // Manufacturer


		///<summary>
		/// Иные сведения, которые заявитель сочтет нужным сообщить для целей идентификации
		///</summary>
		[Description("Иные сведения, которые заявитель сочтет нужным сообщить для целей идентификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "gooid", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] OtherInfo
		{
		// Position 21 under 5.11.0 to 5.17.0, 20 under 5.18.0 to 5.20.0, 21 under 5.21.0, 22 under
		// 5.22.0 to 5.26.0, and 20 under 5.9.1. It is absent under 5.8.0 and 5.9.0. Under every
		// label that lists it, this is the highest position. So the layouts end at 21 for 5.11.0,
		// 20 for 5.18.0 and 22 for 5.22.0.
		get
		{
			// Returns the stored array reference, or null.
			return m_OtherInfo;
		}
		// Declared lengths 1 to 250 per the attributes are not applied here, and any array is
		// stored.
		set
		{
			// Plain reference assignment.
			m_OtherInfo = value;
		}
		} // OtherInfo


		///<summary>
		/// Сведения о товарах, которые должны быть идентифицированы
		///</summary>
		[Description("Сведения о товарах, которые должны быть идентифицированы")]
		[WelvavioProperty("5.18.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "MaterialGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public MaterialGoodsType_111[] MaterialGoods
		{
		// Placed only from 5.18.0 on: position 14 under 5.18.0 to 5.20.0, 15 under 5.21.0, and 16
		// under 5.22.0 to 5.26.0. Each time it comes right after RegistrationNumberImp, the slot
		// GoodsInfo holds in earlier labels. Under 5.8.0 to 5.17.0 no attribute lists it, so a
		// value set there is left out.
		get
		{
			// Returns the stored MaterialGoodsType_111 array reference.
			return m_MaterialGoods;
		}
		// Accepts any array, including null. It is independent of GoodsInfo, so setting one does
		// not clear the other.
		set
		{
			// Stores the reference without copying.
			m_MaterialGoods = value;
		}
		} // MaterialGoods


		///<summary>
		/// Сведения о товарах, в которых производится идентификация товаров, ввезенных на территорию ОЭЗ
		///</summary>
		[Description("Сведения о товарах, в которых производится идентификация товаров, ввезенных на территорию ОЭЗ")]
		[WelvavioProperty("5.18.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gooid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResultGoodsType_124[] ResultGoods
		{
		// Placed only from 5.18.0 on: position 15 under 5.18.0 to 5.20.0, 16 under 5.21.0, and 17
		// under 5.22.0 to 5.26.0. It always comes one after MaterialGoods and takes the slot
		// GoodsOut holds in earlier labels.
		get
		{
			// Returns the stored ResultGoodsType_124 array reference.
			return m_ResultGoods;
		}
		// Any array is accepted; nothing ties its length to MaterialGoods.
		set
		{
			// Keeps the caller's array as is.
			m_ResultGoods = value;
		}
		} // ResultGoods


		///<summary>
		/// ИНН владельца МЧД
		///</summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign
		{
		// Listed only for 5.21.0 to 5.26.0, always at position 3 with the cat_ru prefix. The
		// namespace is CommonAggregateTypes 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
		// 5.24.0 to 5.26.0. Taking position 3 is what moves DocSign from 3 to 4 under 5.21.0.
		// Every later member shifts by the same one step compared with 5.18.0 to 5.20.0.
		get
		{
			// Returns null until set; under labels before 5.21.0 a stored value has no position.
			return m_INNSign;
		}
		// Declared as 10 to 12 characters. A 9-character or 13-character string is still stored,
		// because this setter checks no length.
		set
		{
			// Plain assignment with no trimming.
			m_INNSign = value;
		}
		} // INNSign


		///<summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID
		{
		// Listed only for 5.22.0 to 5.26.0, at position 4 right after INNSign, with the cat_ru
		// prefix. Under 5.22.0 and 5.23.0 the namespace is CommonAggregateTypes 5.22.0, and under
		// 5.24.0 to 5.26.0 it is 5.24.0. Adding it moves DocSign to 5 and every later member up
		// one compared with 5.21.0; for example, OtherInfo goes from 21 to 22.
		get
		{
			// Returns null until set, and nothing fills it from INNSign.
			return m_MCD_ID;
		}
		// Declared as 1 to 36 characters, like DocumentID. The setter applies neither bound, and
		// it accepts a value even when INNSign is empty.
		set
		{
			// Stores the string as given.
			m_MCD_ID = value;
		}
		} // MCD_ID

	} // OEZ_GoodsIdentifyType_150

} // OEZ_GoodsIdentify
