/*
 * Holds an applicant's signature details (surname, name, middle name, post and a nested
 * authority-document record) for XML mapping under schema versions 5.25.0 and 5.26.0. Each
 * property is a plain get/set over one private field, and the setters do no checking. The
 * attributes give each property its element name, prefix, namespace and order (1 to 5) for each
 * version. The four strings use the cat_ru prefix with the CommonAggregateTypes 5.24.0 namespace
 * in both versions. AuthorityDoc uses the exnot prefix, and its namespace follows the version.
 */
using System;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif
{
	/// <summary>
	/// Подпись заявителя
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(@"Подпись заявителя")]
	[LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
	[LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
	public class PersonSignatureType_105 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for PersonSurname, mapped as element order 1. The attributes declare 1 to
		/// 150 characters, but the setter stores any value, including null or an empty string.
		/// </summary>
		private String m_PersonSurname;
		/// <summary>
		/// Backing field for PersonName, element order 2, with the same declared 1–150 length range
		/// that the setter does not check.
		/// </summary>
		private String m_PersonName;
		/// <summary>
		/// Backing field for PersonMiddleName, element order 3, declared 1–150 characters, and
		/// stored as given.
		/// </summary>
		private String m_PersonMiddleName;
		/// <summary>
		/// Backing field for PersonPost, element order 4. Its declared maximum is 250 characters
		/// rather than the 150 used for the name parts.
		/// </summary>
		private String m_PersonPost;
		/// <summary>
		/// Backing field for AuthorityDoc, element order 5. Its attributes set no length limits and
		/// pass null as the type name. Its namespace is the OEZ_ExportNotif one for the matching
		/// version, not CommonAggregateTypes 5.24.0.
		/// </summary>
		private AuthoritesDocumentType_119 m_AuthorityDoc;
		/// <summary>
		/// Фамилия
		/// </summary>
		[System.ComponentModel.Description(@"Фамилия")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		public String PersonSurname { get { return m_PersonSurname; } set { m_PersonSurname = value; } }
		/// <summary>
		/// Имя
		/// </summary>
		[System.ComponentModel.Description(@"Имя")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		public String PersonName { get { return m_PersonName; } set { m_PersonName = value; } }
		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.Description(@"Отчество")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		public String PersonMiddleName { get { return m_PersonMiddleName; } set { m_PersonMiddleName = value; } }
		/// <summary>
		/// Должность
		/// </summary>
		[System.ComponentModel.Description(@"Должность")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public String PersonPost { get { return m_PersonPost; } set { m_PersonPost = value; } }
		/// <summary>
		/// Реквизиты документа, подтверждающего полномочия лица
		/// </summary>
		[System.ComponentModel.Description(@"Реквизиты документа, подтверждающего полномочия лица")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"exnot", @"AuthorityDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"exnot", @"AuthorityDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public AuthoritesDocumentType_119 AuthorityDoc { get { return m_AuthorityDoc; } set { m_AuthorityDoc = value; } }

	}
}
