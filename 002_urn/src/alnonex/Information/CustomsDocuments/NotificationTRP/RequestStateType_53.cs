/*
 * Carries the state of a request as plain properties, each backed by a private field with a getter
 * and setter that contain no logic, so values pass through unchanged in both directions. The class
 * and each of its seven properties carry one attribute line for every schema version from 5.16.0
 * to 5.26.0. Each property's lines give a name that matches the property, its namespace, a
 * position number from 1 to 7 that rises in declaration order, and the XmlElement kind. The value
 * rules (a code pattern, digit facets and length limits) exist only as attributes, and no setter
 * checks them. Nested data is held by DocumentBaseType_214 and PredecisionType_84 instances.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.NotificationTRP
{
	/// <summary>
	/// Each WelvavioClass line ties one schema version to the namespace it serializes under, and
	/// several versions share a namespace: 5.17.0 to 5.20.0 reuse the 5.16.0 namespace, 5.23.0
	/// reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a version means adding a matching
	/// line here and on every property below, or that version has no mapping for the type or the
	/// field.
	/// </summary>
	[Serializable]
	[Description("Состояние запросов")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0")]
	public class RequestStateType_53 : LorvaVelBase
	{
		/// <summary>
		/// Held as a plain string at position 1 with the type name String. The DataAnnotations
		/// pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else, so "10005" passes while
		/// "1000", "123456" and "1000A" fail.
		/// </summary>
		[Description("Код таможенного органа – поставщика услуги")]
		[WelvavioProperty("5.16.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","NotTN","CustomsCode","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public System.String CustomsCode
		{
			// Returns the stored reference as it is, with no trimming or normalizing.
			get { return m_CustomsCode; }
			// Stores any value, including null or a string that breaks the pattern above, because
			// the setter does not apply the RegularExpression attribute itself.
			set { m_CustomsCode = value; }
		}
		/// <summary>
		/// As a reference-type field it starts as null, so CustomsCode reads null until something
		/// assigns it.
		/// </summary>
		private System.String m_CustomsCode;
		/// <summary>
		/// The attribute lines declare the type name Decimal, but the property holds a string, so
		/// the digit rules describe the text form. Read as XSD-style facets, a minimum of 0, one
		/// total digit and zero fraction digits leave only the whole values 0 through 9. For
		/// example, "7" fits, "10" has two digits and "1.5" has a fraction digit.
		/// </summary>
		[Description("Тип запроса")]
		[WelvavioProperty("5.16.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","NotTN","RequestType","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		public System.String RequestType
		{
			// Returns the text exactly as it was stored, without parsing it to a number.
			get { return m_RequestType; }
			// No parsing or range check happens here, so "abc" is stored as readily as "3", and
			// the facets above are not applied by this assignment.
			set { m_RequestType = value; }
		}
		/// <summary>
		/// Starts as null, so an unset RequestType reads null rather than "0".
		/// </summary>
		private System.String m_RequestType;
		/// <summary>
		/// Uses the same Decimal type name and the same three facets as RequestType, so it is also
		/// limited to one whole digit from 0 to 9, written as text, at position 3.
		/// </summary>
		[Description("Код состояния запроса")]
		[WelvavioProperty("5.16.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","NotTN","State","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		public System.String State
		{
			// Returns the stored text unchanged, and callers that need a number must parse it
			// themselves.
			get { return m_State; }
			// Accepts any string, because the single-digit limit lives only in the attributes
			// above.
			set { m_State = value; }
		}
		/// <summary>
		/// Starts as null until something assigns State.
		/// </summary>
		private System.String m_State;
		/// <summary>
		/// Its attributes limit it to between 1 and 40 characters, so a 41-character name exceeds
		/// the maximum. It is a string at position 4.
		/// </summary>
		[Description("Имя состояния запроса")]
		[WelvavioProperty("5.16.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","NotTN","StateName","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public System.String StateName
		{
			// Returns the stored name without applying the length limits.
			get { return m_StateName; }
			// Stores the value without checking its length, so an over-long or empty name is kept
			// as given.
			set { m_StateName = value; }
		}
		/// <summary>
		/// Starts as null, which the minimum length of 1 does not stop, because nothing here checks
		/// it.
		/// </summary>
		private System.String m_StateName;
		/// <summary>
		/// The only string array in the class, with the type name String[] at position 5 and length
		/// limits of 1 and 500 declared on the array property.
		/// </summary>
		[Description("Причина запроса доп. сведений/отклонения запроса")]
		[WelvavioProperty("5.16.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.17.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.18.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.19.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.20.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.21.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.22.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.23.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.24.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.25.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.26.0","NotTN","Reason","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public System.String[] Reason
		{
			// Returns the stored array itself, not a copy, so a caller that changes an element
			// also changes this object's data.
			get { return m_Reason; }
			// Keeps the caller's array reference, so later edits made through that reference show
			// up here as well.
			set { m_Reason = value; }
		}
		/// <summary>
		/// Starts as null, not as an empty array, so a reader that loops over Reason with foreach
		/// and no null check throws on a new instance.
		/// </summary>
		private System.String[] m_Reason;
		/// <summary>
		/// Holds a nested object rather than a scalar, so its attribute lines end after the
		/// XmlElement kind and give no type-name string. It sits at position 6.
		/// </summary>
		[Description("Реквизиты письма – ответа на запрос доп.сведений")]
		[WelvavioProperty("5.16.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","NotTN","RetDoc","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RetDoc
		{
			// Returns the same DocumentBaseType_214 instance that was assigned, so changes made to
			// it through either reference are shared.
			get { return m_RetDoc; }
			// Stores the reference without copying it. Assigning null removes the nested document.
			set { m_RetDoc = value; }
		}
		/// <summary>
		/// Starts as null, so RetDoc reads null until a document instance is assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RetDoc;
		/// <summary>
		/// An array of PredecisionType_84 at position 7, the highest position in this class. Like
		/// RetDoc, its attribute lines give no type-name string, and no length limits are declared
		/// for it.
		/// </summary>
		[Description("Информация о связанных ПР")]
		[WelvavioProperty("5.16.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","NotTN","Predecision","urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement)]
		public PredecisionType_84[] Predecision
		{
			// Returns the stored array reference, so callers share both the array and its elements
			// with this object.
			get { return m_Predecision; }
			// Keeps the given array as it is, including null, and copies neither the array nor its
			// elements.
			set { m_Predecision = value; }
		}
		/// <summary>
		/// Starts as null, so code that reads Predecision must handle null when no related entries
		/// have been set.
		/// </summary>
		private PredecisionType_84[] m_Predecision;
	}
}
