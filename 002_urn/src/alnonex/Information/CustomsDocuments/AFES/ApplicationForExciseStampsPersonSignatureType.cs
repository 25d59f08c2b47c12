/*
 * Holds six values for one person: surname, given name, middle name, post, a signing date kept as
 * text, and a DocumentBaseType value. Each property wraps its own private field with a plain get
 * and set, so data enters only through the setters and leaves unchanged through the getters. There
 * is no conversion, validation or rule linking one field to another. The attributes repeat, for
 * each version string from 5.8.0 to 5.19.0, a prefix, an element name, a target namespace and an
 * integer running 1 to 6 in declaration order. The setters never read those attributes, and
 * members can be assigned in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AFES
{
	/// <summary>
	///  Информация о лице, подписавшем документ (возможно, по доверенности)
	/// </summary>
	[Serializable]
	[Description(@"Информация о лице, подписавшем документ (возможно, по доверенности)")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",null)]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",null)]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",null)]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:AFES:5.16.0",null)]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:AFES:5.15.0",null)]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:AFES:5.14.3",null)]
	[WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:AFES:5.14.3",null)]
	[WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null)]
	[WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",null)]
	[WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",null)]
	[WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",null)]
	public class ApplicationForExciseStampsPersonSignatureType : LorvaVelBase
	{
		// Backing store for PersonSurname. It starts as null, the default for a string field, and
		// stays null until the setter is called. Anything that reads the surname before it is
		// assigned must therefore handle null.
		private string m_PersonSurname;
		// Backing store for PersonName. Only its own setter in this class writes it, so its
		// content is always exactly what the caller last passed, with nothing derived from the
		// other name fields.
		private string m_PersonName;
		// Backing store for PersonMiddleName. Null and "" stay distinct here because neither the
		// getter nor the setter turns one into the other. Code that tests for "no middle name" has
		// to check for both.
		private string m_PersonMiddleName;
		// Backing store for PersonPost. Its attribute upper bound is 250, not the 150 used for the
		// three name fields. Code that sizes input or storage for these values should not assume
		// one shared limit.
		private string m_PersonPost;
		// The signing date is stored as a string even though its attributes carry the type string
		// "DateTime". Nothing in this class parses, formats or range-checks it, so the text is
		// kept exactly as given.
		private string m_IssueDate;
		// Backing store for Warrant. Unlike the five string fields, its attributes use the "aes"
		// prefix, and its target namespace changes with the version string: 5.8.0, 5.10.0, 5.14.3,
		// 5.15.0, 5.16.0 or 5.17.0. The string fields switch only between CommonAggregateTypes
		// 5.8.0 (versions below 5.11.0) and 5.10.0 (5.11.0 and above).
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_Warrant;
		
		/// <summary>
		/// Фамилия
		/// </summary>
		[Description(@"Фамилия")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.19.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.11.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonSurname
		{
			// Returns the stored surname unchanged. On an instance whose setter has never been
			// called, this is null.
			get { return m_PersonSurname; }
			// Stores the value as passed, with no trimming and no check. The attributes declare
			// bounds 1 and 150, but "" (length 0) or a 151-character string is still accepted
			// here. Attributes are metadata and do not run when the property is assigned, so any
			// enforcement of those bounds lies outside this setter.
			set { m_PersonSurname = value; }
		}
		/// <summary>
		/// Имя
		/// </summary>
		[Description(@"Имя")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.19.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.11.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonName
		{
			// Returns the last value passed to the setter, or null before the first assignment.
			// There is no fallback to another field when it is empty.
			get { return m_PersonName; }
			// Stores the given name as is; setting it leaves PersonSurname and PersonMiddleName
			// untouched. A whitespace-only string such as "  " has length 2, which meets the
			// declared minimum of 1 even though it carries no visible text.
			set { m_PersonName = value; }
		}
		/// <summary>
		/// Отчество
		/// </summary>
		[Description(@"Отчество")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.19.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.11.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonMiddleName
		{
			// Returns the middle name exactly as stored. Code that builds a full name from the
			// three name properties has to handle this one being null or empty on its own, because
			// nothing here substitutes a value.
			get { return m_PersonMiddleName; }
			// Stores the middle name unchanged, including null. Its attributes give it position 3
			// in the 1 to 6 sequence, after surname (1) and name (2), which matches the order in
			// which the properties are declared.
			set { m_PersonMiddleName = value; }
		}
		/// <summary>
		/// Должность
		/// </summary>
		[Description(@"Должность")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.19.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.11.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonPost
		{
			// Returns the post text exactly as last set, or null if it was never assigned.
			get { return m_PersonPost; }
			// Stores the post unchanged. A 250-character value fits the declared maximum of 250,
			// but a 251-character value is also accepted here, because this setter performs no
			// length check at all.
			set { m_PersonPost = value; }
		}
		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description(@"Дата подписания")]
		
		[WelvavioProperty("5.19.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.16.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.15.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.5","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.3","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.2","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.4","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.3","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.2","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.1","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.12.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.11.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.9.1","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.9.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.8.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string IssueDate
		{
			// Returns the raw date text with no conversion. Callers that need a DateTime must
			// parse the string themselves and decide what to do when parsing fails, since this
			// getter never throws for a malformed value.
			get { return m_IssueDate; }
			// Stores any string, including one that is not a date, because the setter does no
			// parsing. Unlike the four text properties above, it carries no length attributes, so
			// it has neither the declared minimum of 1 nor an upper bound.
			set { m_IssueDate = value; }
		}
		/// <summary>
		/// Доверенность
		/// </summary>
		[Description(@"Доверенность")]
		
		[WelvavioProperty("5.19.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.5","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.3","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.2","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.4","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.3","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.2","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.1","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.12.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.11.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.9.1","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.9.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.8.0","aes","Warrant","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType Warrant
		{
			// Returns the stored DocumentBaseType value as last assigned. On a new instance it
			// holds the default for that type, because nothing in this class initializes it.
			get { return m_Warrant; }
			// Stores the value unchanged, without examining any of its members, so whatever the
			// warrant holds is not checked at this level. Its attributes place it at position 6,
			// the last member in the 1 to 6 sequence, and it is the only property whose type
			// argument is null rather than "String" or "DateTime".
			set { m_Warrant = value; }
		}
	}
}
