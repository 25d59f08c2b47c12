/*
 * Holds the data of one service invoice in fields behind get/set properties. Attributes from the
 * LorvaVel namespace describe, for each of 26 format versions, which schema namespace the class
 * belongs to and which XML name, prefix, namespace, sequence number and node kind each property
 * takes. The property bodies do no work of their own: each getter returns its backing field and
 * each setter stores the value it is given, so the length, digit and range facets are declared on
 * the properties but not checked by them. The consignor, the consignee and the service consumer
 * each have two properties of different types that share one XML name: the first is mapped up to
 * 5.14.2 and the second from 5.14.3. INNSign joins at 5.21.0 and MCD_ID at 5.22.0, taking sequence
 * numbers 3 and 4, so each s_inv member mapped in those versions moves up by one and then by two.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ServiceInvoice
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	
	
	/// <summary>
	/// Класс описывает типовые информационные элементы (полевые) для электронного счета-фактур на оплату услуг
	/// </summary>
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", "ServiceInvoice")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", "ServiceInvoice")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", "ServiceInvoice")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", "ServiceInvoice")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", "ServiceInvoice")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", "ServiceInvoice")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", "ServiceInvoice")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", "ServiceInvoice")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", "ServiceInvoice")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", "ServiceInvoice")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", "ServiceInvoice")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", "ServiceInvoice")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", "ServiceInvoice")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", "ServiceInvoice")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", "ServiceInvoice")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", "ServiceInvoice")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", "ServiceInvoice")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", "ServiceInvoice")]
    [Description("Счет-фактура на оплату услуг по перевозке, погрузке перегрузке/разгрузке товаров и по страхованию товаров")]
	[Serializable()]
	public class ServiceInvoiceType_145 : LorvaVelBase
	{
		
		// Preset to a fixed code so that each new instance already carries a document mode without
		// the caller assigning one. The value is the same for all 26 listed versions, because no
		// WelvavioProperty entry on DocumentModeID varies it. Changing this literal changes what
		// every newly built invoice reports, including invoices built for older versions.
		private string m_DocumentModeID = "1002027E";
		
		// Backing field for DocumentID. It is null on a new instance, because m_DocumentModeID is
		// the only field with an initializer. The 1 to 36 character bounds sit on the property as
		// attributes, not here, so this field can still hold null, an empty string or a
		// 40-character string; nothing in this class rejects any of them.
		private string m_DocumentID;
		
		// Backing field for RefDocumentID, independent of m_DocumentID. Nothing here compares the
		// two identifiers or fills one from the other, so equal, different or missing values are
		// all kept exactly as given.
		private string m_RefDocumentID;
		
		// Backing field for DocumentSign. The mapping names the type "Decimal", yet the field is a
		// string and nothing parses it. Against the declared facets (one total digit, no fraction
		// digits, minimum 0), "0" and "1" fit. "12" has two digits and "0.5" has a fraction digit,
		// so neither fits, and "-1" is below the minimum. The field keeps any of them unchanged.
		private string m_DocumentSign;
		
		// Backing field for TotalServiceCost, a decimal held as text. The facets allow 20 digits
		// in all with at most 2 after the point, which leaves up to 18 before it. "1234.50" has 6
		// digits, 2 of them fractional, and fits; "10.125" has 3 fractional digits and does not.
		// Nothing here parses or formats the value, so the text keeps whatever separator and
		// spacing the caller used.
		private string m_TotalServiceCost;
		
		// Backing field for Currency. Its limit of 3 comes from the DataAnnotations StringLength
		// attribute on the property, which sets a maximum and no minimum. An empty string and a
		// three-character code are both within that limit; a four-character value is not. The
		// field itself holds any of them.
		private string m_Currency;
		
		// Backing field for ServiceProvider, null until assigned. Unlike the three party fields
		// further down, it has one type across all 26 versions, so a single value serves whichever
		// version is chosen and nothing needs to be moved between fields when the version changes.
		private ServiceProviderType_113 m_ServiceProvider;
		
		// Consignor in the older CUOrganizationType_252 form. The property over it is mapped for
		// 5.8.0 through 5.14.2. From 5.14.3 the consignor is carried by m_Consignor__1, a
		// SubjectDetailsType_227, and nothing in this class converts a value from one field to the
		// other.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignor;
		
		// Consignee in the older CUOrganizationType_252 form, mapped for the same twelve versions,
		// 5.8.0 through 5.14.2, as m_Consignor. Later versions use m_Consignee__1. A value left
		// here while a later version is chosen has no entry that names it.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignee;
		
		// Array of payment documents. It starts null, which is a different state from a
		// zero-length array. The property hands out and stores the array reference itself, so
		// element changes the caller makes after assignment show through the getter.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PaymentDocument;
		
		// Contract details as one DocumentBaseType_214 object. m_Insurance and m_Registration use
		// the same type, so the three fields differ only in the property and XML name they sit
		// behind. The compiler accepts an object meant for one role in either of the other two.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractDetails;
		
		// Insurance policy as a DocumentBaseType_214. If the same object is assigned here and to
		// another DocumentBaseType_214 property, both fields refer to that one instance, so a
		// change made through either property is seen through both.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Insurance;
		
		// Service consumer in the older CUOrganizationType_252 form, mapped from 5.8.0 through
		// 5.14.2. From 5.14.3 the consumer is held in m_ServiceConsumer__1 instead. Checked across
		// the 26 versions, each one has an entry on exactly one of the two properties.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_ServiceConsumer;
		
		// Array of service descriptions, null on a new instance. As with m_PaymentDocument, the
		// array is stored by reference and not copied, and null and an empty array stay distinct
		// values.
		private ServiceDescriptionType_137[] m_ServiceDescription;
		
		// Signature data of an individual entrepreneur, a PersonSignatureType_195, null until
		// assigned. Its property is mapped in all 26 versions under one XML name, so, like
		// m_ServiceProvider, it needs no handling when the version changes.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_IndividualEntrepreneur;
		
		// Signature data of the director and chief accountant. It is a separate field from
		// m_IndividualEntrepreneur, and nothing in this class requires one, both or neither of the
		// two signature members to be set.
		private SignatureDirectorChiefAccountantType_128 m_SignatureDirectorChiefAccountant;
		
		// Registration data of the invoice, the third DocumentBaseType_214 field after
		// m_ContractDetails and m_Insurance. Its property has the highest sequence number in each
		// of the 26 versions.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Registration;
		
		// Consignor in the SubjectDetailsType_227 form from the RUSCommonAggregateTypes namespace,
		// mapped for 5.14.3 through 5.26.0. The "__1" suffix only tells it apart from m_Consignor
		// in C#; the properties over both fields use the XML name "Consignor".
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignor__1;
		
		// Consignee in the SubjectDetailsType_227 form. It is mapped for the same fourteen
		// versions as m_Consignor__1, under the XML name "Consignee" that the property over
		// m_Consignee also uses.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignee__1;
		
		// Service consumer in the SubjectDetailsType_227 form, mapped from 5.14.3. Together with
		// m_ServiceConsumer it gives exactly one mapped field for the consumer in each version,
		// never two and never none.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ServiceConsumer__1;
		
		// This field is only mapped from 5.21.0. In earlier versions a value held here has no
		// WelvavioProperty entry.
		private string m_INNSign;
		
		// Backing field for MCD_ID. Its property is mapped from 5.22.0, one version later than
		// INNSign. Its declared bounds allow 1 to 36 characters, the same as DocumentID, but like
		// every other field it holds whatever the setter receives.
		private string m_MCD_ID;
		
		/// <summary>
		/// Идентификатор вида документа.
		/// </summary>
		[Description("Идентификатор вида документа.")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public  string DocumentModeID
		{
			// DocumentModeID is the one member whose WelvavioProperty entries use
			// WelvavioPropertyAttributeKind.XmlAttribute, with an empty prefix and sequence number
			// 0, in every listed version. The other members are XmlElement entries numbered from 1
			// upward. If it is changed to an element, or given a number other than 0, the
			// numbering of every other member would also have to be rechecked, version by version.
			get
			{
				// Returns the current mode code. That is the preset value on a new instance, or
				// whatever the setter last stored, which may be null or empty.
				return this.m_DocumentModeID;
			}
			// No check is made on the new value. Assigning null or an empty string replaces the
			// preset, and nothing in the class puts the preset back afterwards.
			set
			{
				// Overwrites this instance's field only. Other instances keep the preset from
				// their own field initializer, so changing one invoice's mode code leaves every
				// other invoice as it was.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public  string DocumentID
		{
			// DocumentID is sequence 1 in all 26 versions, with prefix cat_ru and a
			// CommonAggregateTypes namespace. That namespace does not track the class namespace
			// one for one. For 5.14.3 through 5.20.0 the class maps to ServiceInvoice 5.14.3,
			// 5.15.0, 5.16.0 or 5.20.0, while this element stays on CommonAggregateTypes 5.10.0.
			// From 5.21.0 the two use the same version number again. A namespace edit on one of
			// these attributes must therefore be checked against this pattern, not copied from the
			// class attribute.
			get
			{
				// Returns null until a value is set, since the field has no initializer; reading
				// it gives no default identifier.
				return this.m_DocumentID;
			}
			// WelvavioMinLength(1) and WelvavioMaxLength(36) describe the allowed text, but this
			// setter accepts anything. A 37-character value or an empty string is stored
			// unchanged, and any check against those bounds has to happen outside this property.
			set
			{
				// Stores the reference as given. .NET strings are immutable, so nothing the caller
				// does afterwards can change the stored text; only another call to the setter
				// replaces it.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		public  string RefDocumentID
		{
			// RefDocumentID is sequence 2 in all 26 versions, directly after DocumentID, and
			// shares its prefix, its namespace in each version and its 1 to 36 length bounds. It
			// keeps sequence 2 in 5.21.0 and later because INNSign and MCD_ID are inserted after
			// it, at 3 and 4, not before it.
			get
			{
				// Returns null when no source identifier was set; the class does not fill it from
				// DocumentID or any other member.
				return this.m_RefDocumentID;
			}
			// Accepts any string, including one equal to DocumentID. No relation between the two
			// identifiers is enforced here, and neither are the declared length bounds.
			set
			{
				// A plain field write with no side effect on any other member, so setting
				// identifiers in any order gives the same result.
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Признак документа (Счет-фактура на оплату услуг: 0 -  по страхованию товаров; 1 - по перевозке (транспортировке) погрузке перегрузке/разгрузке товаров)
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[Description("Признак документа (Счет-фактура на оплату услуг: 0 -  по страхованию товаров; 1 - по перевозке (транспортировке) погрузке перегрузке/разгрузке товаров)")]
		[WelvavioProperty("5.8.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "s_inv", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public  string DocumentSign
		{
			// DocumentSign's sequence number moves with the inserted elements. It is 3 for 5.8.0
			// through 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID
			// takes 4. In every version it is the first s_inv element and the first element after
			// the cat_ru identifiers. The value is declared as "Decimal" in the mapping but typed
			// as string in C#.
			get
			{
				// Returns the stored text as it was set, for example "1". No conversion to a
				// number happens here, so code that compares the sign works on text unless it
				// parses it.
				return this.m_DocumentSign;
			}
			// The MinInclusive, TotalDigits and FractionDigits facets are not applied by this
			// setter. For reference, "7" satisfies all three facets, while the summary names
			// meanings only for 0 and 1.
			set
			{
				// Writes the field only. Nothing here ties the sign to which of Insurance,
				// ContractDetails, ServiceProvider or the consignor and consignee members are
				// filled in.
				this.m_DocumentSign = value;
			}
		}
		
		/// <summary>
		/// Всего к оплате
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[Description("Всего к оплате")]
		[WelvavioProperty("5.8.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "s_inv", "TotalServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public  string TotalServiceCost
		{
			// TotalServiceCost follows DocumentSign in every version: sequence 4 up to 5.20.0, 5
			// in 5.21.0 and 6 from 5.22.0. With 20 total digits and 2 fraction digits allowed, the
			// largest value by these facets has 18 digits before the point and 2 after it.
			get
			{
				// Returns the text unchanged, for example "1500.00". The class keeps no separate
				// numeric form and does not compute a total from ServiceDescription, so the value
				// is only as consistent with the service lines as the caller makes it.
				return this.m_TotalServiceCost;
			}
			// The setter neither rounds nor trims. "1500.005" is stored although it has three
			// fraction digits, and "1 500,00" is stored with its space and comma.
			set
			{
				// Stores the new text with no notification, so nothing else learns that the total
				// changed.
				this.m_TotalServiceCost = value;
			}
		}
		
		/// <summary>
		/// Код валюты
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Description("Код валюты")]
		[WelvavioProperty("5.8.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string Currency
		{
			// Currency is sequence 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. It is the one
			// member here whose length limit comes from
			// System.ComponentModel.DataAnnotations.StringLength instead of the WelvavioMinLength
			// and WelvavioMaxLength pair, so code that reads only one of those attribute kinds
			// will not find the other.
			get
			{
				// Returns the stored code, or null when none was set; there is no default
				// currency.
				return this.m_Currency;
			}
			// No length or character check runs here. "EURO" is stored even though StringLength(3)
			// sets a maximum of three characters.
			set
			{
				// Stores the code as given, without trimming or changing its case.
				this.m_Currency = value;
			}
		}
		
		/// <summary>
		/// Поставщик услуг (страховщик/экспедитор/перевозчик)
		/// </summary>
		[Description("Поставщик услуг (страховщик/экспедитор/перевозчик)")]
		[WelvavioProperty("5.8.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "ServiceProvider", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  ServiceProviderType_113 ServiceProvider
		{
			// ServiceProvider is mapped in all 26 versions with one type, at sequence 6 up to
			// 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Its last attribute argument is null, as it is
			// for each complex-typed member here; the simple members give "String" or "Decimal" in
			// that position.
			get
			{
				// Returns the stored object reference, not a copy, so changes made through the
				// returned ServiceProviderType_113 alter this invoice's provider data directly.
				return this.m_ServiceProvider;
			}
			// Accepts null, which clears the provider; no other member is changed by this
			// assignment.
			set
			{
				// The previous object, if any, is no longer referenced by this invoice, but it is
				// not modified or cleared.
				this.m_ServiceProvider = value;
			}
		}
		
		/// <summary>
		/// Грузоотправитель
		/// </summary>
		[Description("Грузоотправитель")]
		[WelvavioProperty("5.8.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignor
		{
			// This older-form Consignor has entries for the twelve versions 5.8.0 to 5.14.2, each
			// at sequence 7. Consignor__1 has entries for the other fourteen under the same
			// element name, so for any one version exactly one of the two properties has a
			// mapping. A version added later needs an entry on one of them, not both.
			get
			{
				// Returns the older-form value even when a later version is in use; the getter
				// takes no account of the version.
				return this.m_Consignor;
			}
			// Assigning here does not clear or fill Consignor__1. Both can hold values at once,
			// and which one has a mapping depends on the version alone.
			set
			{
				// Stores the reference, so the CUOrganizationType_252 object is shared with the
				// caller, not copied.
				this.m_Consignor = value;
			}
		}
		
		/// <summary>
		/// Грузополучатель
		/// </summary>
		[Description("Грузополучатель")]
		[WelvavioProperty("5.8.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignee
		{
			// This older-form Consignee sits at sequence 8, right after Consignor, for the same
			// twelve versions. In those versions ServiceConsumer is at 12, after Insurance, so the
			// three older-form parties are not adjacent in the order.
			get
			{
				// Returns null unless a value was set here. A value set on Consignee__1 is not
				// visible through this getter.
				return this.m_Consignee;
			}
			// Changing the version does not move data between this property and Consignee__1.
			// Their types differ, and no conversion exists in this class.
			set
			{
				// Stores the reference as given; the caller and the invoice then share one
				// CUOrganizationType_252 object.
				this.m_Consignee = value;
			}
		}
		
		/// <summary>
		/// Платежно-расчетный документ
		/// </summary>
		[Description("Платежно-расчетный документ")]
		[WelvavioProperty("5.8.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PaymentDocument
		{
			// PaymentDocument is sequence 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Being
			// an array, it holds any number of DocumentBaseType_214 entries under one sequence
			// number, and nothing here limits the count.
			get
			{
				// Returns the same array instance the setter stored, or null. The getter makes no
				// copy, so a caller that needs a private copy has to make one.
				return this.m_PaymentDocument;
			}
			// A null array, an empty array and an array with null entries are all accepted and
			// kept as they are.
			set
			{
				// Stores the array reference, so later writes into that array by the caller change
				// what this invoice holds.
				this.m_PaymentDocument = value;
			}
		}
		
		/// <summary>
		/// Реквизиты договора
		/// </summary>
		[Description("Реквизиты договора")]
		[WelvavioProperty("5.8.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "ContractDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractDetails
		{
			// ContractDetails is sequence 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0,
			// directly after PaymentDocument in every version.
			get
			{
				// Returns the stored DocumentBaseType_214, or null when no contract was set.
				return this.m_ContractDetails;
			}
			// Accepts any DocumentBaseType_214, including the object already assigned to Insurance
			// or Registration.
			set
			{
				// Stores the reference without a copy; any later change to that object shows here.
				this.m_ContractDetails = value;
			}
		}
		
		/// <summary>
		/// Страховой полис
		/// </summary>
		[Description("Страховой полис")]
		[WelvavioProperty("5.8.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "Insurance", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Insurance
		{
			// Insurance is sequence 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Its value
			// and DocumentSign are independent here: a sign of 1 with a policy filled in, or 0
			// with none, passes through the class unchanged.
			get
			{
				// Returns the policy reference, or null when none was set.
				return this.m_Insurance;
			}
			// Accepts null or any DocumentBaseType_214. No rule here links this value to
			// DocumentSign or ContractDetails.
			set
			{
				// Stores the reference, so a DocumentBaseType_214 instance shared with another
				// property stays shared.
				this.m_Insurance = value;
			}
		}
		
		/// <summary>
		/// Клиент (страхователь/заказчик)
		/// </summary>
		[Description("Клиент (страхователь/заказчик)")]
		[WelvavioProperty("5.8.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 ServiceConsumer
		{
			// This older-form ServiceConsumer has entries at sequence 12 for 5.8.0 through 5.14.2,
			// the same twelve versions as the older-form Consignor and Consignee.
			// ServiceConsumer__1 takes over the element name from 5.14.3.
			get
			{
				// Returns only the older-form value. It does not fall back to ServiceConsumer__1
				// when this field is null.
				return this.m_ServiceConsumer;
			}
			// Setting this property does not affect ServiceConsumer__1, so both may hold different
			// consumers at once.
			set
			{
				// Stores the reference without a copy.
				this.m_ServiceConsumer = value;
			}
		}
		
		/// <summary>
		/// Описание выполненных работ, оказанных услуг
		/// </summary>
		[Description("Описание выполненных работ, оказанных услуг")]
		[WelvavioProperty("5.8.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "ServiceDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  ServiceDescriptionType_137[] ServiceDescription
		{
			// ServiceDescription is sequence 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. In
			// each version it comes right after whichever of ServiceConsumer or ServiceConsumer__1
			// is mapped there.
			get
			{
				// Returns the stored array or null; the array the caller gets is the one the
				// invoice holds.
				return this.m_ServiceDescription;
			}
			// Accepts null, empty or populated arrays, and arrays that contain null elements.
			set
			{
				// Stores the array reference, so the invoice and the caller share one array and
				// see each other's element changes.
				this.m_ServiceDescription = value;
			}
		}
		
		/// <summary>
		/// Индивидуальный предприниматель
		/// </summary>
		[Description("Индивидуальный предприниматель")]
		[WelvavioProperty("5.8.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 IndividualEntrepreneur
		{
			// IndividualEntrepreneur is sequence 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0,
			// directly before SignatureDirectorChiefAccountant in every version.
			get
			{
				// Returns the PersonSignatureType_195 reference, or null when none was set.
				return this.m_IndividualEntrepreneur;
			}
			// No rule here makes this and SignatureDirectorChiefAccountant exclusive; both may be
			// set at the same time.
			set
			{
				// Stores the reference without a copy.
				this.m_IndividualEntrepreneur = value;
			}
		}
		
		/// <summary>
		/// Подпись руководителя организации и главного бухгалтера.
		/// </summary>
		[Description("Подпись руководителя организации и главного бухгалтера.")]
		[WelvavioProperty("5.8.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  SignatureDirectorChiefAccountantType_128 SignatureDirectorChiefAccountant
		{
			// SignatureDirectorChiefAccountant is sequence 15 up to 5.20.0, 16 in 5.21.0 and 17
			// from 5.22.0, between IndividualEntrepreneur and Registration in every version.
			get
			{
				// Returns the stored signature object, or null when none was set.
				return this.m_SignatureDirectorChiefAccountant;
			}
			// Accepts null to remove the signature data. IndividualEntrepreneur is left as it is.
			set
			{
				// Stores the reference as given; the object is shared with the caller.
				this.m_SignatureDirectorChiefAccountant = value;
			}
		}
		
		/// <summary>
		/// Регистрационные данные счета-фактуры
		/// </summary>
		[Description("Регистрационные данные счета-фактуры")]
		[WelvavioProperty("5.8.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Registration
		{
			// Registration is sequence 16 up to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0, the
			// highest number in each version. That gives a quick check after any edit: in 5.22.0,
			// for example, the numbers 1 to 18 are each used exactly once across the members
			// mapped there.
			get
			{
				// Returns the registration reference, or null when none was set.
				return this.m_Registration;
			}
			// Accepts any DocumentBaseType_214. This is the third property of that type, after
			// ContractDetails and Insurance, and nothing stops one object from being assigned to
			// all three.
			set
			{
				// Stores the reference without a copy.
				this.m_Registration = value;
			}
		}
		
		/// <summary>
		/// Грузоотправитель
		/// </summary>
		[Description("Грузоотправитель")]
		[WelvavioProperty("5.14.3", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignor__1
		{
			// Consignor__1 has entries from 5.14.3: sequence 7 through 5.20.0, 8 in 5.21.0 and 9
			// from 5.22.0. It uses the same element name and prefix as the older-form Consignor;
			// only its C# type differs. So the XML name cannot tell which property a version maps;
			// only its list of versions can.
			get
			{
				// Returns the newer-form value. A value set on Consignor is not visible here.
				return this.m_Consignor__1;
			}
			// Assigning here leaves Consignor untouched, and no value is derived from it.
			set
			{
				// Stores the SubjectDetailsType_227 reference without a copy.
				this.m_Consignor__1 = value;
			}
		}
		
		/// <summary>
		/// Грузополучатель
		/// </summary>
		[Description("Грузополучатель")]
		[WelvavioProperty("5.14.3", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignee__1
		{
			// Consignee__1 follows Consignor__1 at sequence 8 through 5.20.0, 9 in 5.21.0 and 10
			// from 5.22.0, for the fourteen versions from 5.14.3. In the older versions Consignee
			// held sequence 8 instead.
			get
			{
				// Returns null unless this newer-form field was set.
				return this.m_Consignee__1;
			}
			// No conversion from Consignee runs here; the two types are unrelated as far as this
			// class goes.
			set
			{
				// Stores the reference as given, shared with the caller.
				this.m_Consignee__1 = value;
			}
		}
		
		/// <summary>
		/// Клиент (страхователь/заказчик)
		/// </summary>
		[Description("Клиент (страхователь/заказчик)")]
		[WelvavioProperty("5.14.3", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "s_inv", "ServiceConsumer", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ServiceConsumer__1
		{
			// ServiceConsumer__1 sits at sequence 12 through 5.20.0, 13 in 5.21.0 and 14 from
			// 5.22.0, between Insurance and ServiceDescription in each of its fourteen versions.
			get
			{
				// Returns the newer-form consumer or null; it does not read ServiceConsumer.
				return this.m_ServiceConsumer__1;
			}
			// Setting it does not clear ServiceConsumer, so stale older-form data stays in that
			// field until it is replaced.
			set
			{
				// Stores the reference without a copy.
				this.m_ServiceConsumer__1 = value;
			}
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string INNSign
		{
			// INNSign uses prefix cat_ru and a CommonAggregateTypes namespace, like DocumentID,
			// and is sequence 3 in each of its six versions, 5.21.0 through 5.26.0. Its declared
			// length runs from 10 to 12 characters, so 10-, 11- and 12-character values all fall
			// within these bounds; no pattern attribute narrows it further.
			get
			{
				// Returns the stored text or null; the getter takes no account of the version in
				// use.
				return this.m_INNSign;
			}
			// Accepts a 9-character or a 13-character value as readily as a 10-character one. The
			// WelvavioMinLength and WelvavioMaxLength bounds are not enforced in this setter.
			set
			{
				// Stores the string as given; nothing else in the class changes.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string MCD_ID
		{
			// MCD_ID is sequence 4, right after INNSign, in each of its five versions, 5.22.0
			// through 5.26.0, and shares the cat_ru prefix and CommonAggregateTypes namespace of
			// the other identifier members. Adding it in 5.22.0 is what moves DocumentSign from 4
			// to 5 and each later s_inv member up by one more.
			get
			{
				// Returns the stored number or null.
				return this.m_MCD_ID;
			}
			// Accepts values outside 1 to 36 characters; the length attributes are not applied
			// here.
			set
			{
				// Stores the string as given. For 5.21.0 and earlier it has no mapping entry, so
				// the value is held but no attribute names it for those versions.
				this.m_MCD_ID = value;
			}
		}
	}
}
