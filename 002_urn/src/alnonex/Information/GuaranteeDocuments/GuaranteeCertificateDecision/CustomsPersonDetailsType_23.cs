/*
 * Holds a customs official's details as six string properties, each backed by a private field and
 * with no logic in its accessors. Length limits, a pattern and the XML mapping are declared only
 * as attributes, for code built on LorvaVelBase and the Welvavio attributes to read. Nothing in
 * this class enforces them. Versions 5.25.0 and 5.26.0 both map the class to the same 5.25.0
 * namespace, so one instance serves either version unchanged.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCertificateDecision
{
	/// <summary>
	/// The two version entries here are mirrored on every property below by a pair of
	/// WelvavioProperty entries whose arguments differ only in the version.
	/// </summary>
	[Serializable]
	[Description(@"Сведения о должностном лице таможенного органа")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0")]
	public class CustomsPersonDetailsType_23 : LorvaVelBase
	{
		/// <summary>
		/// Fields start null, and the setters store any value without checking the declared
		/// lengths, including empty or over-long strings.
		/// </summary>
		private String m_PersonSurname;
		private String m_PersonName;
		private String m_PersonMiddleName;
		private String m_PersonPost;
		private String m_LNP;
		private String m_LNPCustomsCode;
		/// <summary>
		/// The integer argument runs from 1 to 6 in the order the properties are declared. The
		/// first four properties use the cat_ru prefix with the common types namespace, and the
		/// last two use guar_cer with this document's namespace.
		/// </summary>
		[Description(@"Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String PersonSurname { get { return m_PersonSurname; } set { m_PersonSurname = value; } }
		[Description(@"Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String PersonName { get { return m_PersonName; } set { m_PersonName = value; } }
		[Description(@"Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String PersonMiddleName { get { return m_PersonMiddleName; } set { m_PersonMiddleName = value; } }
		[Description(@"Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String PersonPost { get { return m_PersonPost; } set { m_PersonPost = value; } }
		/// <summary>
		/// The declared length here is 1 to 4 characters, against 150 for each name part and 250
		/// for the post.
		/// </summary>
		[Description(@"ЛНП")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty(@"5.25.0", @"guar_cer", @"LNP", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"guar_cer", @"LNP", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String LNP { get { return m_LNP; } set { m_LNP = value; } }
		/// <summary>
		/// Only all-digit strings of exactly 2, 5 or 8 characters match. For example, "10702"
		/// passes, while "107" and "1070A" fail. The anchored pattern fixes the length, so this
		/// property has no length attributes.
		/// </summary>
		[Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty(@"5.25.0", @"guar_cer", @"LNPCustomsCode", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"guar_cer", @"LNPCustomsCode", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String LNPCustomsCode { get { return m_LNPCustomsCode; } set { m_LNPCustomsCode = value; } }
	}
}
