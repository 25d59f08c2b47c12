/*
 * Holds the signer's details as plain data: surname, given name, middle name, post, signing date
 * and an authority document. Attributes map the class and its six properties to XML elements for
 * schema versions 5.18.0 through 5.26.0, so a version key selects the namespace and element
 * layout. Versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespaces of 5.22.0 and 5.24.0. Every
 * accessor only reads or writes its own backing field, so there is no shared state and no required
 * call order.
 */
using System;
using System.Xml;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods
{
	/// <summary>
	/// Подпись лица
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Подпись лица")]
	 [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0")]
	 [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0")]
	 [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0")]
	 [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0")]
	 [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0")]
	 [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0")]
	 [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0")]
	 [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0")]
	 [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0")]
	public class PersonSignatureType_127 : LorvaVel.LorvaVelBase
	{
		#region Fields

		/// <summary>
		/// Backing store for PersonSurname. No constructor or initializer assigns any field here,
		/// so this and the other five start as null until their property is set.
		/// </summary>
		private string m_PersonSurname;
		/// <summary>
		/// Backing store for PersonName. It is written only through its property and is null until
		/// assigned.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Backing store for PersonMiddleName. Like the other name parts, it is a separate string,
		/// so a middle name can be set or left null independently of the surname and given name.
		/// </summary>
		private string m_PersonMiddleName;
		/// <summary>
		/// Backing store for PersonPost. Its attributes declare a maximum length of 250, where the
		/// three name fields declare 150.
		/// </summary>
		private string m_PersonPost;
		/// <summary>
		/// The signing date is kept as text, not as a DateTime value, so the exact string assigned
		/// is the exact string returned.
		/// </summary>
		private string m_IssueDate;
		/// <summary>
		/// Holds the nested authority document, the sixth element in the mapped order. Its type
		/// comes from CommonAggregateTypes, but its attributes place the element under the enfwhg
		/// prefix and this document's own namespace.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;


        #endregion

		#region Properties

		/// <summary>
		/// Фамилия
		/// </summary>
		[System.ComponentModel.Description("Фамилия")]
		#region Attributes

        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
		#endregion
		public string PersonSurname
		{
			// Returns the stored surname unchanged, with no trimming or fallback, so an unset
			// surname reads back as null.
			get { return m_PersonSurname; }
			// The attributes declare a length of 1 to 150 and position 1 in the element sequence,
			// but this accessor does not check either.
			set
			{
				// The value is assigned as given. An empty string, a 151-character string or null
				// is stored just the same.
				m_PersonSurname = value;
			}
		}

		/// <summary>
		/// Имя
		/// </summary>
		[System.ComponentModel.Description("Имя")]
		#region Attributes

        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
		#endregion
		public string PersonName
		{
			// Returns the given name exactly as last assigned, or null if it was never set.
			get { return m_PersonName; }
			// The attributes place this element second, after PersonSurname, with the same
			// 1-to-150 length limits. The limits are declared here, not enforced.
			set
			{
				// Assigning a new value simply replaces the old one. No history is kept and no
				// change notification is raised.
				m_PersonName = value;
			}
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.Description("Отчество")]
		#region Attributes

        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
		#endregion
		public string PersonMiddleName
		{
			// Returns the middle name as stored. Because nothing substitutes a default, callers
			// must handle null.
			get { return m_PersonMiddleName; }
			// Element position 3 in every listed schema version. The namespace, however, changes
			// with the version: 5.10.0 for versions 5.18.0 to 5.20.0, and then 5.21.0, 5.22.0 or
			// 5.24.0 for later ones.
			set
			{
				// The value is stored verbatim, so a whitespace-only middle name passes the
				// declared minimum length of 1 without any check here.
				m_PersonMiddleName = value;
			}
		}

		/// <summary>
		/// Должность
		/// </summary>
		[System.ComponentModel.Description("Должность")]
		#region Attributes

        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", IsNillable=false)]
		#endregion
		public string PersonPost
		{
			// Returns the post text unchanged from the last assignment.
			get { return m_PersonPost; }
			// Position 4 in the element sequence. The 250-character ceiling is the widest limit of
			// any text property in this class.
			set
			{
				// Nothing here truncates long input. A 300-character post is kept whole even
				// though it exceeds the declared maximum.
				m_PersonPost = value;
			}
		}

		/// <summary>
		/// Дата подписания
		/// </summary>
		[System.ComponentModel.Description("Дата подписания")]
		#region Attributes

        [WelvavioProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
        [WelvavioProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
        [WelvavioProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
        [WelvavioProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
        [WelvavioProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
        [WelvavioProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
        [WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
        [WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", IsNillable=false)]
		#endregion
		public string IssueDate
		{
			// Returns the raw date text. No conversion to or from DateTime happens in this
			// accessor.
			get { return m_IssueDate; }
			// The attributes name "DateTime" as the value type and put this element fifth, but the
			// property itself accepts any string.
			set
			{
				// Stored without parsing, so text that is not a valid date, or an empty string, is
				// held and returned the same as a well-formed one.
				m_IssueDate = value;
			}
		}

		/// <summary>
		/// Документ, подтверждающий полномочия
		/// </summary>
		[System.ComponentModel.Description("Документ, подтверждающий полномочия")]
		#region Attributes

        [WelvavioProperty("5.18.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
        [WelvavioProperty("5.19.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
        [WelvavioProperty("5.20.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
        [WelvavioProperty("5.21.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
        [WelvavioProperty("5.22.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
        [WelvavioProperty("5.23.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
        [WelvavioProperty("5.24.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
        [WelvavioProperty("5.25.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
        [WelvavioProperty("5.26.0", "enfwhg", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, IsNillable=false)]
		#endregion
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
		{
			// Returns the stored authority document object, or null when none has been assigned.
			get { return m_AuthoritesDocument; }
			// Unlike the five text properties, its attributes carry no length limits and pass null
			// where the others give a type name such as "String".
			set
			{
				// Only the reference is stored here. Nothing in this class copies or inspects the
				// assigned document.
				m_AuthoritesDocument = value;
			}
		}

		#endregion




	}
	
}
