/*
 * Holds guarantee certificate details as ten properties, each of which only reads or writes its
 * own private field. There is no validation, defaulting or cross-field logic, so callers may set
 * the properties in any order. The class and every property carry one attribute for each version
 * from 5.16.0 to 5.26.0, eleven in all, giving the guar_cer prefix, an element name equal to the
 * property name, and a namespace. Versions 5.17.0 to 5.19.0 reuse the 5.16.0 namespace, and 5.25.0
 * and 5.26.0 reuse the 5.24.0 one. The integer argument runs from 1 to 10 in declaration order,
 * and every property is marked XmlElement.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust;

namespace urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate
{
	/// <summary>
	/// Сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	/// </summary>
	[Serializable]
	[Description(@"Сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
	public class GuaranteeCertificateInformationDetailsType_18 : LorvaVelBase
	{
		
		/// <summary>
		/// Backs RefGuaranteeCertificateIdDetails. Its attributes pass 1 as the integer argument,
		/// while its description cites box 8. The integer therefore follows declaration order, not
		/// the form's box numbers, and the two numberings must be kept apart when properties are
		/// added or moved.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RefGuaranteeCertificateIdDetails;
		/// <summary>
		/// Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр.8)
		/// </summary>
		[Description(@"Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр.8)")]
		[WelvavioProperty("5.16.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RefGuaranteeCertificateIdDetails
		{
			// Reads the field directly, with no fallback object, lazy creation or conversion, so a
			// reader sees exactly what the last setter call stored.
			get
			{
				// The same value serves every version listed in the attributes above, from 5.16.0
				// to 5.26.0; nothing in the accessor depends on the version.
				return this.m_RefGuaranteeCertificateIdDetails;
			}
			// Accepts any value without checks, including the type's default, and raises no
			// notification or other side effect.
			set
			{
				// Overwrites the previous value outright; nothing from an earlier assignment is
				// merged or kept.
				this.m_RefGuaranteeCertificateIdDetails = value;
			}
		}
		
		/// <summary>
		/// Backs SuretySubjectDetails, with integer argument 2 and box 2 in its description. It has
		/// the same type, SubjectDetailsType_227, as TransitDeclarantDetails, but the two are
		/// separate fields with separate element names, so setting one never changes the other
		/// field.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_SuretySubjectDetails;
		/// <summary>
		/// Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей (гр.2)
		/// </summary>
		[Description(@"Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей (гр.2)")]
		[WelvavioProperty("5.16.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "SuretySubjectDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 SuretySubjectDetails
		{
			// Returns the stored value with no fallback. Despite the shared type, the attributes
			// give this property and TransitDeclarantDetails different element names and different
			// integer arguments, 2 and 6.
			get
			{
				return this.m_SuretySubjectDetails;
			}
			// No check ties this value to TransitDeclarantDetails, so the two may hold equal or
			// different data.
			set
			{
				this.m_SuretySubjectDetails = value;
			}
		}
		
		/// <summary>
		/// Backs the method code string. StringLength(2) sets a maximum of two characters, but
		/// DataAnnotations checks it only when validation is run over the object. The field itself
		/// can hold null, an empty string or a longer string. For example, assigning a
		/// three-character string succeeds here and is reported only when such a validation runs.
		/// </summary>
		private string m_PaymentGuaranteeMethodCode;
		/// <summary>
		/// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр. 3)
		/// </summary>
		[Description(@"Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр. 3)")]
		[StringLength(2)]
		[WelvavioProperty("5.16.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentGuaranteeMethodCode
		{
			// This is the only property whose attributes pass a type name, String, as the last
			// argument; the other nine properties pass null there.
			get
			{
				// Returns null until a value is assigned, since no code here initializes the
				// field. Strings are immutable, so handing out the reference lets no caller alter
				// the stored code.
				return this.m_PaymentGuaranteeMethodCode;
			}
			// Stores the value as given, with no trimming, case change or length check, so padded
			// or lowercase input is kept unchanged.
			set
			{
				// Leading and trailing spaces count toward the two-character limit when
				// DataAnnotations validation runs, so " 1" already has length 2.
				this.m_PaymentGuaranteeMethodCode = value;
			}
		}
		
		/// <summary>
		/// Backs the confirming documents as an array, one of the two array-valued properties along
		/// with DocV4Details. Its description cites box 3, the same box as
		/// PaymentGuaranteeMethodCode, while its integer argument is 4. Two properties can
		/// therefore refer to one box, and the box number is not unique.
		/// </summary>
		private GCGuaranteeConfirmDocDetailsType_131[] m_GCGuaranteeConfirmDocDetails;
		/// <summary>
		/// Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей (гр. 3)
		/// </summary>
		[Description(@"Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей (гр. 3)")]
		[WelvavioProperty("5.16.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "GCGuaranteeConfirmDocDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GCGuaranteeConfirmDocDetailsType_131[] GCGuaranteeConfirmDocDetails
		{
			// Returns the stored array itself, not a copy. Changing an element of the returned
			// array changes this object's data, and the array's length stays whatever its creator
			// chose.
			get
			{
				// Returns null when nothing was assigned. Callers iterating the result should
				// check for null rather than expect an empty array, since none is created here.
				return this.m_GCGuaranteeConfirmDocDetails;
			}
			// Stores the caller's array reference, so later edits the caller makes to that array
			// show through this property. Null entries inside the array are not filtered out.
			set
			{
				// Assigning null clears the list entirely, while assigning an empty array keeps a
				// non-null, zero-length value; this class does not treat the two alike.
				this.m_GCGuaranteeConfirmDocDetails = value;
			}
		}
		
		/// <summary>
		/// Backs the certificate amount, with integer argument 5 and box 4 in its description. The
		/// type name is written in full, so it resolves to the GuaranteeCommonAggregateTypesCust
		/// namespace even though several namespaces are imported at the top.
		/// </summary>
		private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 m_GuaranteeAmount;
		/// <summary>
		/// Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр. 4)
		/// </summary>
		[Description(@"Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр. 4)")]
		[WelvavioProperty("5.16.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 GuaranteeAmount
		{
			// No rounding, currency check or arithmetic happens in this accessor; it returns the
			// stored amount as it was set.
			get
			{
				return this.m_GuaranteeAmount;
			}
			// Any amount value is accepted, with no range check or consistency check against the
			// other properties.
			set
			{
				this.m_GuaranteeAmount = value;
			}
		}
		
		/// <summary>
		/// Backs the transit declarant, with integer argument 6 and box 5 in its description. It
		/// has the same type as SuretySubjectDetails, so code that fills one can fill the other,
		/// but their attributes give them different element names.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_TransitDeclarantDetails;
		/// <summary>
		/// Сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита (гр. 5)
		/// </summary>
		[Description(@"Сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита (гр. 5)")]
		[WelvavioProperty("5.16.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "TransitDeclarantDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 TransitDeclarantDetails
		{
			// Returns exactly what the setter last stored. If this property was never assigned, it
			// does not fall back to SuretySubjectDetails.
			get
			{
				return this.m_TransitDeclarantDetails;
			}
			// Storing a value here leaves SuretySubjectDetails untouched, even when both hold
			// equal data.
			set
			{
				this.m_TransitDeclarantDetails = value;
			}
		}
		
		/// <summary>
		/// Backs the commercial and transport documents as an array of DocBaseV4Type_71, with
		/// integer argument 7 and box 6 in its description. It shares the reference behaviour
		/// described for GCGuaranteeConfirmDocDetails.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] m_DocV4Details;
		/// <summary>
		/// Сведения о коммерческих и транспортных (перевозочных) документах (гр.6)
		/// </summary>
		[Description(@"Сведения о коммерческих и транспортных (перевозочных) документах (гр.6)")]
		[WelvavioProperty("5.16.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "DocV4Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] DocV4Details
		{
			// Hands out the stored array reference, so an element write through the result, such
			// as DocV4Details[0] = x, changes this instance. An array cannot grow in place, so
			// adding a document means assigning a new, longer array.
			get
			{
				// Yields null until assigned. A zero-length array is returned as it is, not turned
				// into null.
				return this.m_DocV4Details;
			}
			// Assigning replaces the whole list; earlier elements are dropped unless the new array
			// contains them.
			set
			{
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Backs the departure state, with integer argument 8 and box 7 in its description.
		/// CountryDetailsV3Type_171 is the only country-typed member here, and no code ties it to
		/// any other property.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DepartureCountryDetails;
		/// <summary>
		/// Cведения о государстве таможенного органа отправления (гр. 7)
		/// </summary>
		[Description(@"Cведения о государстве таможенного органа отправления (гр. 7)")]
		[WelvavioProperty("5.16.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "DepartureCountryDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DepartureCountryDetails
		{
			// Returns the stored country details with no lookup or normalization of codes.
			get
			{
				return this.m_DepartureCountryDetails;
			}
			// The value is stored as given, and this class does not check it against any list of
			// codes.
			set
			{
				this.m_DepartureCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Backs the presenting person's details, with integer argument 9. The type
		/// GuaranteeCertificateAgentDetailsType_49 has no namespace prefix, so it resolves from
		/// this namespace or from one of the using directives at the top.
		/// </summary>
		private GuaranteeCertificateAgentDetailsType_49 m_GuaranteeCertificateAgentDetails;
		/// <summary>
		/// Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр.9 (лев.подр))
		/// </summary>
		[Description(@"Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр.9 (лев.подр))")]
		[WelvavioProperty("5.16.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "GuaranteeCertificateAgentDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GuaranteeCertificateAgentDetailsType_49 GuaranteeCertificateAgentDetails
		{
			// According to the descriptions, this property shares box 9 with
			// SignatoryPersonV2Details, split into left and right parts, while the integer
			// arguments 9 and 10 keep the two apart. This getter returns the field directly and
			// derives nothing from the signatory.
			get
			{
				return this.m_GuaranteeCertificateAgentDetails;
			}
			// Stores the value with no check that it agrees with the signatory set through
			// SignatoryPersonV2Details.
			set
			{
				this.m_GuaranteeCertificateAgentDetails = value;
			}
		}
		
		/// <summary>
		/// Backs the last property, whose integer argument 10 is the highest in the class. A
		/// property appended after it would continue that sequence at 11 if the pattern is kept.
		/// </summary>
		private SignatoryPersonV2DetailsType_77 m_SignatoryPersonV2Details;
		/// <summary>
		/// Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр.9 (прав. подр))
		/// </summary>
		[Description(@"Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов (гр.9 (прав. подр))")]
		[WelvavioProperty("5.16.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "SignatoryPersonV2Details", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SignatoryPersonV2DetailsType_77 SignatoryPersonV2Details
		{
			// Like every getter here, it returns the field unchanged, so two reads with no set in
			// between yield the same value.
			get
			{
				return this.m_SignatoryPersonV2Details;
			}
			// Like the other setters, it returns nothing, raises no change event and makes no call
			// into LorvaVelBase.
			set
			{
				// Replaces any earlier signatory outright, so this instance no longer holds the
				// previous value.
				this.m_SignatoryPersonV2Details = value;
			}
		}
	}
}
