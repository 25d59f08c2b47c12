/*
 * Holds the details of a customs official for a guarantee certificate in six plain string fields
 * behind read/write properties. The class has no logic of its own: each property's attributes give
 * a description, length or pattern limits, and one AlbProperty entry per schema version from
 * 5.16.0 to 5.26.0 with the XML prefix, element name, namespace and an ordinal that runs 1 to 6 in
 * declaration order. The first four properties use the cat_ru prefix and a CommonAggregateTypes
 * namespace, while LNP and LNPCustomsCode use guar_cer and the GuarantCertificate namespace.
 * Several schema versions reuse an older namespace; for example, 5.17.0 through 5.19.0 all point
 * at the 5.16.0 certificate namespace.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate
{
    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
	[Serializable]
	[Description("Сведения о должностном лице таможенного органа")]
	[AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
	public class CustomsPersonDetailsType_95: AlbModelBase
	{
        #region Private Members
        /// <summary>
        /// Backing store for PersonSurname, assigned only through its setter, so a surname that was
        /// never set stays null.
        /// </summary>
        private string m_PersonSurname;
        /// <summary>
        /// Backing store for PersonName; the attributes on its property declare 1 to 150
        /// characters, the same bounds as the surname and middle name.
        /// </summary>
        private string m_PersonName;
        /// <summary>
        /// Backing store for PersonMiddleName, which may hold null when no middle name has been
        /// assigned, since nothing here gives it a default.
        /// </summary>
        private string m_PersonMiddleName;
        /// <summary>
        /// Backing store for PersonPost, the only name-like field whose declared maximum is 250
        /// characters instead of 150.
        /// </summary>
        private string m_PersonPost;
        /// <summary>
        /// Backing store for LNP, whose property declares between 1 and 4 characters, so a
        /// five-character value is outside the declared range.
        /// </summary>
        private string m_LNP;
        /// <summary>
        /// Backing store for LNPCustomsCode, which has a digit pattern on its property instead of
        /// length attributes.
        /// </summary>
        private string m_LNPCustomsCode;

        #endregion

		/// <summary>
		/// Фамилия
		/// </summary>
		[Description("Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname
		{
			// Stores the value as given: the setter checks nothing, so an empty string or a
			// 200-character surname is kept even though the attributes above declare 1 to 150
			// characters.
			set
			{
				m_PersonSurname = value;
			}
			// Returns the last stored value unchanged, or null if the setter was never called.
			get
			{
				return m_PersonSurname;
			}
		}

		/// <summary>
		/// Имя
		/// </summary>
		[Description("Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			// Like the other setters here, takes null, empty or overlong input without complaint;
			// whatever uses the AlbMinLength and AlbMaxLength attributes is the only place those
			// limits can apply.
			set
			{
				m_PersonName = value;
			}
			// Gives back exactly the reference last assigned, with no trimming or copying.
			get
			{
				return m_PersonName;
			}
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[Description("Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			// Assigns the middle name as is; for schema versions 5.16.0 to 5.20.0 this element
			// maps to the 5.10.0 CommonAggregateTypes namespace, and from 5.21.0 on to a later
			// one.
			set
			{
				m_PersonMiddleName = value;
			}
			// Returns the stored middle name, which can be null when the official has none
			// recorded.
			get
			{
				return m_PersonMiddleName;
			}
		}

		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			// Stores the post without checking it against the declared 250-character maximum, so a
			// 300-character title is accepted here.
			set
			{
				m_PersonPost = value;
			}
			// Returns the stored post string unchanged.
			get
			{
				return m_PersonPost;
			}
		}

		/// <summary>
		/// ЛНП
		/// </summary>
		[Description("ЛНП")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.16.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			// Accepts any string for LNP; the declared limit of 1 to 4 characters is carried only
			// by the attributes, so "ABCDE" is stored here even though it exceeds the maximum of
			// 4.
			set
			{
				m_LNP = value;
			}
			// Returns the stored LNP value, null if it was never set.
			get
			{
				return m_LNP;
			}
		}

		/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.16.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LNPCustomsCode
		{
			// Accepts any string, although the pattern on this property allows exactly 2, 5 or 8
			// ASCII digits: "10", "10005" and "10005020" fit it, while "1000" (four digits),
			// "123456" (six) or "10 005" (with a space) do not. A null or empty value passes a
			// DataAnnotations regular expression check, which treats such values as valid.
			set
			{
				// Stores the code as given; leading zeros are kept because the value stays a
				// string and is never parsed as a number.
				m_LNPCustomsCode = value;
			}
			// Returns the stored customs code, which is null until the setter has been called.
			get
			{
				return m_LNPCustomsCode;
			}
		}

	}	
}
