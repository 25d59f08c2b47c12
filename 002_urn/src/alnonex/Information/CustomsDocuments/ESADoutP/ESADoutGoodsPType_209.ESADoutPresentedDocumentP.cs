/*
 * Adds five mapped properties to the goods item type: two arrays of child records (presented
 * documents and customs payment calculations) and three string fields describing the invoice
 * currency. Each property is a plain get/set over a single field, and all mapping detail sits in
 * attributes. There is one WelvavioProperty per schema version key, giving a prefix, an element
 * name, a namespace, a boolean, an integer and a type name, and the numeric strings also carry
 * facet attributes. The accessors do no version-dependent work and check nothing, so any limit in
 * the attributes applies only where other code reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
	public partial class ESADoutGoodsPType_209 : LorvaVelBase
	{
		/// <summary>
		/// Array of presented-document records, written as the XML element
		/// ESADoutPresentedDocumentP under the soup prefix. There are 26 version keys from 5.8.0 to
		/// 5.26.0, but they are listed in string order, so 5.8.0, 5.9.0 and 5.9.1 come last.
		/// Several keys reuse an earlier namespace. 5.13.0 to 5.13.3 point at the 5.12.0 namespace,
		/// 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 at 5.17.0, 5.23.0 at 5.22.0, 5.9.1 at 5.9.0,
		/// and 5.25.0 and 5.26.0 at 5.24.0. The last argument is null here because the element
		/// holds complex records, not a simple typed value.
		/// </summary>
		[Description(@"Предоставляемые документы")]
		[WelvavioProperty("5.11.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "soup", "ESADoutPresentedDocumentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ESADoutPresentedDocumentPType_249[] ESADoutPresentedDocumentP
		{
			// Returns the stored array reference itself, not a copy. A caller that assigns into an
			// element of the returned array therefore changes this object's data directly. For
			// this property, the integer argument in the attributes above is 27 for keys 5.8.0
			// through 5.14.2, 31 for 5.14.3 and 5.14.5, and 30 from 5.15.0 onward.
			get { return m_ESADoutPresentedDocumentP; }
			// Stores the array exactly as passed, including null or an empty array. There is no
			// copy, no check on element count and no check of the elements. Later changes the
			// caller makes to that same array are seen through this property.
			set { m_ESADoutPresentedDocumentP = value; }
		}

		/// <summary>
		/// Array of customs payment calculation records, written as the element CustomsPaymentCalcP
		/// with the same soup prefix, the same 26 version keys and the same key-to-namespace reuse
		/// as the presented documents. Its integer argument is 28 up to 5.14.2, 32 for 5.14.3 and
		/// 5.14.5, and 31 from 5.15.0 on. In every key it is exactly one above the
		/// presented-document value. If one of the two values is changed for a version, keep that
		/// gap in mind.
		/// </summary>
		[Description(@"Расчет таможенных платежей")]
		[WelvavioProperty("5.11.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "soup", "CustomsPaymentCalcP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsPaymentCalcPType_145[] CustomsPaymentCalcP
		{
			// Hands back the same array reference that was stored, so element edits made through
			// it affect this object. The getter does not guard against a null array.
			get { return m_CustomsPaymentCalcP; }
			// Accepts any array, null or empty included, and keeps the reference without copying
			// it. A later change to the caller's array shows up here.
			set { m_CustomsPaymentCalcP = value; }
		}

		/// <summary>
		/// Invoice currency code, kept as a string. StringLength(3) from DataAnnotations sets a
		/// maximum, not an exact length. Under Validator "EUR" and "EU" both pass, while "EURO"
		/// fails with a length error. This property has only 14 version keys, from 5.14.3 to
		/// 5.26.0, so there are no entries for 5.8.0 through 5.14.2. It uses the catESAD_cu prefix,
		/// the CUESADCommonAggregateTypesCust namespace and the type name String. Its integer
		/// argument is 9 for 5.14.3 and 5.14.5 and 8 from 5.15.0. Namespace reuse: 5.14.5 points at
		/// 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
		/// </summary>
		[Description(@"Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют")]
		[StringLength(3)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvoicedCurrencyCode
		{
			// Returns the stored text as is, with no trimming and no change of case.
			get { return m_InvoicedCurrencyCode; }
			// Stores any string without checking its length. A four-letter value is accepted here
			// and is flagged only if a DataAnnotations validation pass runs over the object.
			set { m_InvoicedCurrencyCode = value; }
		}

		/// <summary>
		/// Number of currency units the rate applies to. It is typed as string in C# but tagged
		/// Decimal, so the number stays as text and is never parsed here. Read as XML Schema
		/// facets, the limits are at most six total digits and a minimum of 1. For example, "1",
		/// "100" and "999999" fit, "0" is below the minimum and "1000000" has seven digits. The
		/// keys and namespaces match the currency code, including 5.19.0 pointing at the 5.17.0
		/// namespace, whereas the two arrays above use 5.19.0's own namespace. The integer argument
		/// is 10 for 5.14.3 and 5.14.5 and 9 from 5.15.0.
		/// </summary>
		[Description(@"Количество единиц валюты, для которой указан курс для РБ")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoicedCurrencyQuantity
		{
			// Returns the stored text unchanged. A caller that needs a number must parse it, and
			// should allow for null or for text that is not a valid decimal.
			get { return m_InvoicedCurrencyQuantity; }
			// Stores the string without parsing it or applying the digit and minimum facets. A
			// value such as "0" or "abc" is kept as given.
			set { m_InvoicedCurrencyQuantity = value; }
		}

		/// <summary>
		/// Currency rate, stored as text and tagged Decimal. It carries three facets: at most 11
		/// total digits, at most 4 of them after the point, and a minimum of 0. As worked examples,
		/// "74.1234" has 6 digits with 4 fractional and fits. "1234567.1234" reaches the 11-digit
		/// limit with 7 digits before the point. "12345678901" fits with no fraction. "0.12345" has
		/// five fractional digits and "-1" is below 0, so both break the facets. The keys and
		/// namespaces match the other currency fields. The integer argument is 11 for 5.14.3 and
		/// 5.14.5 and 10 from 5.15.0.
		/// </summary>
		[Description(@"Курс валюты цены/ стоимости товара")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoicedCurrencyRate
		{
			// Returns the rate text exactly as stored, with no rounding to four fractional digits
			// and no conversion to a numeric type.
			get { return m_InvoicedCurrencyRate; }
			// Keeps the given string as is. The 11-digit, 4-fraction-digit and minimum-0 rules
			// above are not applied here, so out-of-range text is stored unchanged.
			set { m_InvoicedCurrencyRate = value; }
		}
	}
}
