/*
 * Holds the additional-information part of a customs receipt order as a plain property bag: a
 * one-character tax allowance code, presented documents, records of earlier documents
 * (CRPreviosDocDetailsType_176), a previous import date and free-text lines. Each getter and
 * setter only reads or writes its private field, with no checks, conversion or copying. The
 * attributes carry element names, namespaces and positions 1 to 5. The setters do not enforce any
 * of the limits the attributes state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>Компоненты таможенного приходного ордера, представляющие дополнительную информацию</summary>
	[Serializable]
	[Description ("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
	[AlbClass ("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRAdditionalInformationDetails")]
	public class CRAdditionalInformationDetailsType_225 : AlbModelBase {
		/// <summary>
		/// StringLength(1) allows at most one character. Like every DataAnnotations length check,
		/// it treats null and empty as valid, so "" and null pass while "12" fails.
		/// </summary>
		[Description ("Признак наличия льготы (для Российской Федерации)")]
		[StringLength (1)]
		[AlbProperty ("5.20.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CRTaxAllowanceCode {
			get {
				return m_CRTaxAllowanceCode;
			}
			set {
				m_CRTaxAllowanceCode = value;
			}
		}

		/// <summary>
		/// The setter keeps the array reference it receives, so changes a caller later makes to
		/// that array show through this property. Null is stored as is.
		/// </summary>
		[Description ("Сведения о представленном документе")]
		[AlbProperty ("5.20.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType_30[] CRPresentedDocDetails {
			get {
				return m_CRPresentedDocDetails;
			}
			set {
				m_CRPresentedDocDetails = value;
			}
		}

		[Description ("Сведения о ранее оформленном документе (для Российской Федерации)")]
		[AlbProperty ("5.20.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CRPreviosDocDetailsType_176[] CRPreviosDocDocDetails {
			get {
				return m_CRPreviosDocDocDetails;
			}
			set {
				m_CRPreviosDocDocDetails = value;
			}
		}

		/// <summary>
		/// The attribute names DateTime, but the value stays a String, so any text is stored
		/// without parsing or a format check.
		/// </summary>
		[Description ("Дата предыдущего ввоза товаров")]
		[AlbProperty ("5.20.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String PreviousMovingDate {
			get {
				return m_PreviousMovingDate;
			}
			set {
				m_PreviousMovingDate = value;
			}
		}

		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(4000) are the only bounds given for these text lines.
		/// The array is kept by reference, like the other arrays here.
		/// </summary>
		[Description ("Дополнительная информация, относящаяся к описываемому объекту")]
		[AlbMinLength (1)]
		[AlbMaxLength (4000)]
		[AlbProperty ("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] AdditionalInfoText {
			get {
				return m_AdditionalInfoText;
			}
			set {
				m_AdditionalInfoText = value;
			}
		}
		/// <summary>
		/// Backing fields in property order; each is read and written only by its own property.
		/// </summary>
		private String m_CRTaxAllowanceCode;

		private CADocDetailsType_30[] m_CRPresentedDocDetails;

		private CRPreviosDocDetailsType_176[] m_CRPreviosDocDocDetails;

		private String m_PreviousMovingDate;

		private String[] m_AdditionalInfoText;
	}
}
