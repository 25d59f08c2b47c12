/*
 * Holds one customs decision record for a goods mark-out message: the decision code, its date and
 * time, a refusal reason code and text, and the customs officer who certified the entry. Each
 * property is a plain accessor over a private field, with no logic, validation or ordering between
 * calls, and any value including null can be set at any time. Element names, the "ecmc" prefix,
 * per-version namespaces and the positions 1 to 5 are declared by attributes for six schema
 * versions, 5.17.0 to 5.22.0. Versions 5.18.0 and 5.19.0 reuse the 5.17.0 namespace.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut
{
	/// <summary>
	/// Сведения о принятых решениях
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о принятых решениях")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", null)]
	public class ResolutionType_61 : LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Raw decision code as text; stays null until assigned, since no constructor or
		/// initializer sets a default.
		/// </summary>
		private string m_DecisionCode;
		/// <summary>
		/// Kept as a string even though its attributes mark the type as "DateTime"; nothing in this
		/// class parses or checks the format.
		/// </summary>
		private string m_DecisionDate;
		/// <summary>
		/// Refusal reason code; the 1 to 3 character limit is declared only on the property, and
		/// this field will hold any string.
		/// </summary>
		private string m_ReasonCode;
		/// <summary>
		/// Free-text refusal reason; the 250 character limit is declared only on the property's
		/// attributes.
		/// </summary>
		private string m_Reason;
		/// <summary>
		/// Officer details as a nested aggregate, written as the fifth element in every listed
		/// version.
		/// </summary>
		private
			urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248
				m_CustomsPerson;



		/// <summary>
		/// Принятое решение:
		/// 10 – выпуск товаров (окончательное решение);
		/// 60 – приостановление срока выпуска;
		/// 61 – продление cрока приостановления выпуска;
		/// 62 – отмена приостановления срока выпуска;
		/// 70 – продление срока выпуска;
		/// 90 – отказ в выпуске товаров (с указанием кода причины отказа)
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0","ecmc","DecisionCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","ecmc","DecisionCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","ecmc","DecisionCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","ecmc","DecisionCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","ecmc","DecisionCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","ecmc","DecisionCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[System.ComponentModel.DescriptionAttribute("Принятое решение: 10 – выпуск товаров (окончательное решение); 60 – приостановление срока выпуска; 61 – продление срока приостановления выпуска; 62 – отмена приостановления срока выпуска; 70 – продление срока выпуска; 90 – отказ в выпуске товаров (с указанием кода причины отказа)")]
		public string DecisionCode
		{
			// Returns the stored code as is, so a record never assigned a decision yields null
			// rather than an empty string.
			get
			{
				return this.m_DecisionCode;
			}
			// Neither the 1 to 2 length limit nor the listed codes are checked here: "5" or "100"
			// is stored unchanged, so any check has to come from whatever reads the attributes.
			set
			{				
				// Overwrites the previous code; ReasonCode and Reason are not cleared when the
				// decision changes.
				this.m_DecisionCode = value;
			}
		}


		/// <summary>
		/// Дата и время принятия решения
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0","ecmc","DecisionDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0","ecmc","DecisionDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0","ecmc","DecisionDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0","ecmc","DecisionDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0","ecmc","DecisionDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0","ecmc","DecisionDate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата и время принятия решения")]
		public string DecisionDate
		{
			// Hands back exactly the text that was set, with no time zone or format normalisation.
			get
			{
				return this.m_DecisionDate;
			}
			// The value is not converted to a DateTime, so the caller must supply text in the form
			// the serializer and schema expect.
			set
			{				
				this.m_DecisionDate = value;
			}
		}


		/// <summary>
		/// Код причины отказа в выпуске
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0","ecmc","ReasonCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","ecmc","ReasonCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","ecmc","ReasonCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","ecmc","ReasonCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","ecmc","ReasonCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","ecmc","ReasonCode","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[System.ComponentModel.DescriptionAttribute("Код причины отказа в выпуске")]
		public string ReasonCode
		{
			// Returns null when no refusal reason was given, which is the expected state for
			// non-refusal decisions per the description.
			get
			{
				return this.m_ReasonCode;
			}
			// Nothing ties this to DecisionCode: a reason code can be set alongside code 10 and
			// remains until overwritten.
			set
			{				
				// Stores the value without trimming, so a code with surrounding spaces counts
				// toward the 3 character limit.
				this.m_ReasonCode = value;
			}
		}


		/// <summary>
		/// Описание причины отказа в выпуске
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0","ecmc","Reason","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","ecmc","Reason","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","ecmc","Reason","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","ecmc","Reason","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","ecmc","Reason","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","ecmc","Reason","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Описание причины отказа в выпуске")]
		public string Reason
		{
			// Returns the stored description; null and an empty string both come back unchanged.
			get
			{
				return this.m_Reason;
			}
			// A 300 character description is accepted here despite MaxLength(250); truncation or
			// rejection is not done in this setter.
			set
			{				
				// Replaces the description in place; it is independent of ReasonCode, so the two
				// can disagree.
				this.m_Reason = value;
			}
		}


		/// <summary>
		/// Должностное лицо таможенного органа, заверившее запись
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0","ecmc","CustomsPerson","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0","ecmc","CustomsPerson","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0","ecmc","CustomsPerson","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0","ecmc","CustomsPerson","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0","ecmc","CustomsPerson","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0","ecmc","CustomsPerson","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, заверившее запись")]
		public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPerson
		{
			// Returns the held officer details, or null if none were assigned.
			get
			{
				return this.m_CustomsPerson;
			}
			// Unlike the string properties, this one carries no length attributes; its constraints
			// live in the nested type.
			set
			{
				// Assigning null is accepted and removes the officer details from this record.
				this.m_CustomsPerson = value;
			}
		}
	}
}
