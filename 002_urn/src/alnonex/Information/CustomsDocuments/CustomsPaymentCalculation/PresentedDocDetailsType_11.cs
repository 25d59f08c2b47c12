/*
 * Holds the details of a presented document or information source as a plain data object: sixteen
 * private fields, each exposed through a property whose getter and setter only read and write it.
 * How each property maps to XML is declared entirely in attributes. WelvavioClass ties each of 21
 * schema versions to a namespace, and WelvavioProperty gives, per version, a prefix, element name,
 * namespace, numeric argument and type tag. Length, pattern and StringLength limits sit beside
 * them. The setters check none of these rules, so any string or null is stored as given. Enforcing
 * the rules is left to whatever code reads the attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.RUDeclCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
{
	/// <summary>
	/// Сведения о документе и (или) источнике информации
	/// </summary>
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
	[System.Serializable()]
	[DescriptionAttribute("Сведения о документе и (или) источнике информации")]
	public class PresentedDocDetailsType_11 
		: 
			LorvaVelBase
		
	{

		// Backs PrDocumentName, which every one of the 21 versions writes under the cat_ru prefix
		// with numeric argument 1. Its CommonAggregateTypes namespace is 5.10.0 for versions
		// 5.13.0 through 5.20.0. It is 5.21.0 for 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and
		// 5.24.0 for 5.24.0 to 5.26.0. The attributes allow 1 to 250 characters. The setter does
		// not check them, so a 300-character name is stored as is and null stays null.
		private string    m_PrDocumentName;
		
		// Backs PrDocumentNumber, numeric argument 2, with the same cat_ru prefix and
		// CommonAggregateTypes namespace map as PrDocumentName. The attributes allow 1 to 50
		// characters. A 51-character number is still accepted by the setter and can only be
		// rejected by code that reads WelvavioMaxLength.
		private string    m_PrDocumentNumber;
		
		// Backs PrDocumentDate, numeric argument 3, in the cat_ru namespace map shared with the
		// name and number. The field is a string even though every version tags it "DateTime". The
		// property does no parsing or formatting, so the text is kept exactly as assigned. Any
		// conversion to or from a date belongs to the code that reads the type tag. No length or
		// pattern attribute limits the value.
		private string    m_PrDocumentDate;
		
		// Backs DocStartDate, numeric argument 4, written under RUScat_ru. Its
		// RUSCommonAggregateTypes namespace map differs from the cat_ru one. It is 5.13.0 for
		// 5.13.0 to 5.13.2, 5.13.3 for 5.13.3 and 5.13.4, 5.14.0 for 5.14.0 and 5.14.2, and 5.14.3
		// for 5.14.3 and 5.14.5. After that it is 5.15.0, then 5.16.0 for 5.16.0 to 5.19.0,
		// 5.20.0, 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on. Like the other
		// dates it is a string tagged "DateTime".
		private string    m_DocStartDate;
		
		// Backs DocValidityDate, numeric argument 5, with the same RUScat_ru namespace map as
		// DocStartDate and the same string-stored "DateTime" tag. Nothing in the class relates the
		// two dates. A validity date earlier than the start date, or one of them set without the
		// other, is stored without complaint.
		private string    m_DocValidityDate;
		
		// Backs CountryCode, numeric argument 6, in the RUScat_ru namespace map shared with
		// DocStartDate. A DataAnnotations RegularExpression attribute must match the whole value,
		// so the pattern accepts exactly two uppercase Latin letters, "00" or "99". For example
		// "RU", "00" and "99" match, while "ru", "R", "RUS" and "09" do not. The setter itself
		// stores any of them.
		private string    m_CountryCode;
		
		// Backs DocKindCode, numeric argument 7. StringLength(5) sets a maximum of five characters
		// and leaves the minimum at zero, so an empty string satisfies it. In the RUDECLcat
		// versions the namespace is RUDeclCommonAggregateTypesCust: 5.13.2, then 5.13.3 for 5.13.3
		// and 5.13.4, and 5.14.0 for 5.14.0 and 5.14.2. Next come 5.14.3 for 5.14.3 and 5.14.5,
		// 5.15.0, 5.16.0, and 5.17.0 for 5.17.0 through 5.19.0. After that come 5.20.0 to 5.23.0
		// each on their own and 5.24.0 for 5.24.0 to 5.26.0. Unlike the class map, version 5.19.0
		// here uses the 5.17.0 namespace.
		private string    m_DocKindCode;
		
		// This is the full name of the authority that issued the document. The WelvavioMinLength
		// and WelvavioMaxLength attributes give a range of 1 to 300 characters. It follows the
		// same cpc-to-RUDECLcat switch at 5.13.2 as DocKindCode, AuthorityId, LineId and EDocCode.
		// Keeping these five properties' version lists identical keeps their elements in one
		// namespace per version.
		private string    m_AuthorityName;
		
		// Backs AuthorityId, numeric argument 9, using the same prefix and namespace map as
		// DocKindCode. The attributes allow 1 to 20 characters. For example, a 21-character
		// identifier passes through the setter and is stored, and only code that reads
		// WelvavioMaxLength can reject it.
		private string    m_AuthorityId;
		
		// Backs InformationSourceDetails, a nested InformationSourceDetailsType_99 object with
		// type tag null, since it is not a simple value. It is mapped only for versions 5.13.0 and
		// 5.13.1, under cpc with numeric argument 10. For 5.13.2 onward the same element name and
		// number belong to InformationSourceDetails__1 instead. The version lists of the two
		// properties do not overlap, so each version maps exactly one of them to that element.
		private urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.InformationSourceDetailsType_99 m_InformationSourceDetails;
		
		// Backs LineId, numeric argument 11, using the same prefix and namespace map as
		// DocKindCode and AuthorityId. The attributes allow 1 to 40 characters. Nothing in the
		// class keeps the value unique or in sequence, so two instances may carry the same LineId.
		private string    m_LineId;
		
		// This is the electronic document code. StringLength(10) caps it at 10 characters with no
		// minimum, unlike the neighbouring fields, which declare a minimum of 1 through
		// WelvavioMinLength. Its namespace switches from cpc to RUDECLcat at 5.13.2.
		private string    m_EDocCode;

		// Backs DocArchIdDetails, a nested RFBasePresentedDocIDType_11 from the
		// CUESADCommonAggregateTypesCust namespace, with numeric argument 13 and type tag null.
		// Although its type comes from that namespace, its element is written under the cpc prefix
		// for 5.13.0 and 5.13.1. From 5.13.2 on it is written under RUDECLcat, following the same
		// namespace map as DocKindCode.
		private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
		
		// Backs PaymentDutyTerminationEventCode, numeric argument 14. Unlike the fields before it,
		// it stays under the cpc prefix in all 21 versions, and its namespaces match the class map
		// exactly. That includes a separate 5.19.0 namespace, while 5.18.0 shares 5.17.0.
		// StringLength(2) allows at most two characters: "01" passes, "123" fails, and an empty
		// string passes.
		private string    m_PaymentDutyTerminationEventCode;

		// Backs PaymentDutyTerminationDetails, a nested PaymentDutyTerminationDetailsType_110 with
		// numeric argument 15 and type tag null. It uses the same cpc namespace map as the event
		// code in all 21 versions. The class does not link the two, so either may be set while the
		// other stays null.
		private urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.PaymentDutyTerminationDetailsType_110 m_PaymentDutyTerminationDetails;

		// Backs InformationSourceDetails__1, a nested InformationSourceDetailsType_12, mapped for
		// the 19 versions from 5.13.2 to 5.26.0. It is written under RUDECLcat with element name
		// InformationSourceDetails and numeric argument 10. Its number falls between AuthorityId's
		// 9 and LineId's 11, although the property is declared last. It is independent of
		// m_InformationSourceDetails: assigning one neither clears nor copies the other.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 m_InformationSourceDetails__1;
	
		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (250)]
		[DescriptionAttribute("Наименование документа")]	
		public string PrDocumentName { get { return m_PrDocumentName; } set { m_PrDocumentName = value; } }
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		[DescriptionAttribute("Номер документа")]	
		public string PrDocumentNumber { get { return m_PrDocumentNumber; } set { m_PrDocumentNumber = value; } }
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false , 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата документа")]	
		public string PrDocumentDate { get { return m_PrDocumentDate; } set { m_PrDocumentDate = value; } }
		
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[WelvavioProperty("5.13.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]	
		public string DocStartDate { get { return m_DocStartDate; } set { m_DocStartDate = value; } }
		
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[WelvavioProperty("5.13.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]	
		public string DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }
		
		/// <summary>
		/// Код страны
		/// </summary>
		[WelvavioProperty("5.13.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false , 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[DescriptionAttribute("Код страны")]	
		public string CountryCode { get { return m_CountryCode; } set { m_CountryCode = value; } }
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cpc", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength (5)]
		[DescriptionAttribute("Кодовое обозначение вида документа")]	
		public string DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }
		
		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cpc", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (300)]
		[DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]	
		public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } }
		
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cpc", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (20)]
		[DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]	
		public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } }
		
		/// <summary>
		/// Сведения об информационном источнике или информационном ресурсе
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "InformationSourceDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cpc", "InformationSourceDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]	
		public urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.InformationSourceDetailsType_99 InformationSourceDetails { get { return m_InformationSourceDetails; } set { m_InformationSourceDetails = value; } }
		
		/// <summary>
		/// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "LineId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cpc", "LineId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (40)]
		[DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]	
		public string LineId { get { return m_LineId; } set { m_LineId = value; } }
		
		/// <summary>
		/// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cpc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength (10)]
		[DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]	
		public string EDocCode { get { return m_EDocCode; } set { m_EDocCode = value; } }

		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cpc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]	
		public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails { get { return m_DocArchIdDetails; } set { m_DocArchIdDetails = value; } }
		
		/// <summary>
		/// Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cpc", "PaymentDutyTerminationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false , 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength (2)]
		[DescriptionAttribute("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)")]	
		public string PaymentDutyTerminationEventCode { get { return m_PaymentDutyTerminationEventCode; } set { m_PaymentDutyTerminationEventCode = value; } }

		/// <summary>
		/// Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату
		/// </summary>
		[WelvavioProperty("5.13.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cpc", "PaymentDutyTerminationDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false , 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]	
		public urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.PaymentDutyTerminationDetailsType_110 PaymentDutyTerminationDetails { get { return m_PaymentDutyTerminationDetails; } set { m_PaymentDutyTerminationDetails = value; } }

		/// <summary>
		/// Сведения об информационном источнике или информационном ресурсе
		/// </summary>
		[WelvavioProperty("5.13.2", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false , 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]	
		public urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 InformationSourceDetails__1 { get { return m_InformationSourceDetails__1; } set { m_InformationSourceDetails__1 = value; } }
	
	}

}
