/*
 * Carries the signer's surname, first name, middle name, post, signing date and warrant as plain
 * get/set pairs over private fields, with no logic beyond storing and returning values. The five
 * text properties use the positional WelvavioProperty form with the cat_ru prefix and
 * CommonAggregateTypes namespaces. Warrant uses the named form with the aes prefix and the
 * ApplicationForExciseStamps namespace, so one element of this type mixes children from two
 * namespaces. For the cat_ru fields, schema 5.20.0 maps to namespace 5.10.0, 5.23.0 maps to
 * 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. Order values 1 to 6 fix the element sequence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps
{
	/// <summary>
	/// Информация о лице, подписавшем документ (возможно, по доверенности)
	/// </summary>
	[Serializable()]
	[Description("Информация о лице, подписавшем документ (возможно, по доверенности)")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	public class ApplicationForExciseStampsPersonSignatureType_192 : LorvaVelBase
	{
		
		/// <summary>
		/// Фамилия
		/// </summary>
		[Description("Фамилия")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonSurname
		{
			// WelvavioMinLength(1) and WelvavioMaxLength(150) sit on the property only as
			// metadata; neither this getter nor the setter applies them, so a surname of 0 or 151
			// characters is held exactly as given.
			get
			{
				return this.m_PersonSurname;
			}
			set
			{
				// Assignment overwrites the previous surname; because strings are immutable, the
				// stored text cannot change later through the caller's reference.
				this.m_PersonSurname = value;
			}
		}
		/// <summary>
		/// Surname is written at Order=1, the first child element in every listed version.
		/// </summary>
		private string m_PersonSurname;
		
		/// <summary>
		/// Имя
		/// </summary>
		[Description("Имя")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonName
		{
			// The first name has the same 1 to 150 character bounds as the surname and is written
			// at Order=2.
			get
			{
				return this.m_PersonName;
			}
			set
			{
				this.m_PersonName = value;
			}
		}
		/// <summary>
		/// Backing store for PersonName; null until a value is assigned.
		/// </summary>
		private string m_PersonName;
		
		/// <summary>
		/// Отчество
		/// </summary>
		[Description("Отчество")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonMiddleName
		{
			// The middle name carries IsNullable=false and MinLength 1 like the other name parts,
			// yet this accessor still stores and returns null if null is assigned.
			get
			{
				return this.m_PersonMiddleName;
			}
			set
			{
				this.m_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Written at Order=3, after PersonName and before PersonPost.
		/// </summary>
		private string m_PersonMiddleName;
		
		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PersonPost
		{
			// The post is written at Order=4; like the name fields, its length bounds are metadata
			// only, and this accessor returns whatever string was stored.
			get
			{
				return this.m_PersonPost;
			}
			set
			{
				// Stores the post without trimming or length checks, so a value longer than the
				// declared limit is kept in full.
				this.m_PersonPost = value;
			}
		}
		/// <summary>
		/// The post allows up to 250 characters, not 150 like the name fields, and needs at least
		/// 1. If a schema limit changes, update WelvavioMaxLength here.
		/// </summary>
		private string m_PersonPost;
		
		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[WelvavioProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// The signing date is kept as a string; the trailing "DateTime" attribute argument is
			// metadata, and this accessor neither parses nor formats, so the text is returned
			// exactly as it was assigned.
			get
			{
				return this.m_IssueDate;
			}
			set
			{
				// Any text is accepted here, including an empty string or one that is not a date.
				this.m_IssueDate = value;
			}
		}
		/// <summary>
		/// Written at Order=5, after the post and before the warrant.
		/// </summary>
		private string m_IssueDate;
		
		/// <summary>
		/// Доверенность
		/// </summary>
		[Description("Доверенность")]
		[WelvavioProperty(Version="5.20.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", IsNullable=false, Order=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", IsNullable=false, Order=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", IsNullable=false, Order=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", IsNullable=false, Order=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Warrant
		{
			// Warrant switches to the named-argument attribute form and to the aes prefix with
			// ApplicationForExciseStamps namespaces. Its namespaces therefore follow the class
			// attributes (5.20.0 to 5.24.0, then 5.24.0 for 5.25.0 and 5.26.0) rather than the
			// cat_ru mapping used above.
			get
			{
				return this.m_Warrant;
			}
			set
			{
				this.m_Warrant = value;
			}
		}
		/// <summary>
		/// Backing field typed DocumentBaseType_214 and written at Order=6; the importer-agent
		/// class stores its Warrant as AuthoritesDocumentType_119 at Order=2 under the same element
		/// name.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Warrant;
	}
}
