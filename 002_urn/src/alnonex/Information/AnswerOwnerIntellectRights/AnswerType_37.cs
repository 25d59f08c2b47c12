/*
 * Holds one rights-holder answer as plain data: a one-character answer code plus references for
 * the answer document, the customs decision it replies to, the customs body and the suspension
 * notice. Each of the five fields is reached only through a get/set pair that stores and returns
 * the value unchanged, so no call order is required and every property may stay null. What ties
 * the class together is its attribute metadata. The class and each property carry one entry per
 * supported schema version, pairing that version with an XML namespace and, for properties, an
 * element position (Order 1 to 5). Several versions reuse an older namespace, so adding a version
 * means adding a matching entry on the class and on each property it should include.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.AnswerOwnerIntellectRights {
	/// <summary>
	/// Сведения по ответу правообладателя
	/// </summary>
	[Serializable()]
	[Description("Сведения по ответу правообладателя")]
	[WelvavioClass(Version = "5.11.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.12.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.13.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.13.1", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3")]
	[WelvavioClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5")]
	[WelvavioClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0")]
	[WelvavioClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
	[WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
	[WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
	[WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
	[WelvavioClass(Version = "5.9.1", Namespace = "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1")]
	public class AnswerType_37 : LorvaVelBase {
		// Backing field for AnswerCode; it is null until the setter runs. Of the five properties,
		// only AnswerCode's attribute entries carry TypeName="String". Its StringLength(1) limit
		// is DataAnnotations metadata, checked only when a validator is run over the object, so
		// this field itself can hold a longer string, an empty string or null.
		private string m_AnswerCode;
		// Backing field for AnswerNumber, declared with Order=2 in all 24 of its version entries,
		// the same count as on the class. Its namespace per version: 5.9.1 has its own; 5.11.0
		// through 5.14.2 use the 5.11.0 namespace; 5.14.3, 5.14.5, 5.15.0 and 5.16.0 each have
		// their own; 5.17.0 to 5.19.0 use the 5.17.0 one; 5.20.0 to 5.23.0 each have their own;
		// 5.24.0 to 5.26.0 use the 5.24.0 one. No entry exists for 5.14.1 or 5.14.4.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AnswerNumber;
		// Backing field for DecisionNumber. It has the same declared type as AnswerNumber and
		// NotifDecisionNumber, so the three differ only by the element name and Order given in
		// their attributes (3 here, against 2 and 5).
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DecisionNumber;
		// Backing field for Customs. Its property has entries only for the 11 versions from 5.16.0
		// to 5.26.0, so the attributes give it no element name, position or namespace for 5.9.1 or
		// for 5.11.0 through 5.15.0.
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
		// Backing field for NotifDecisionNumber, the last declared element (Order=5). Like
		// Customs, its entries start at 5.16.0, and from there on they use the same namespace per
		// version as the other four properties.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_NotifDecisionNumber;

		/// <summary>
		/// 0 - Правообладатель не имеет отношения к декларируемым товарам; 1 - Разовое разрешение от правообладателя (его представителя) на ввоз/вывоз товаров ; 2 - Уведомление о необходимости принятия мер по защите прав на ОИС ; 3 -  Запрос о продлении срока приостановления выпуска товаров, содержащих ОИС; * - Разные по товарам
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("0 - Правообладатель не имеет отношения к декларируемым товарам; 1 - Разовое разрешение от правообладателя (его представителя) на ввоз/вывоз товаров ; 2 - Уведомление о необходимости принятия мер по защите прав на ОИС ; 3 -  Запрос о продлении срока приостановления выпуска товаров, содержащих ОИС; * - Разные по товарам")]
		[WelvavioProperty(Name="AnswerCode", Version="5.11.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.12.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.13.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.13.1", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.13.2", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.13.3", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.13.4", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.14.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.14.2", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.14.3", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.14.5", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.15.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.16.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.17.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.18.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.19.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.20.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.21.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.22.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.23.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.24.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.25.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.26.0", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", TypeName="String")]
		[WelvavioProperty(Name="AnswerCode", Version="5.9.1", Tag="aoir",Order=1,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", TypeName="String")]
		public string AnswerCode {
			// Returns the stored code as is, with no default, so an unassigned code reads as null
			// rather than as "0". Each listed code (0, 1, 2, 3 and the asterisk used when answers
			// differ by goods) is a single character, which is exactly what StringLength(1)
			// allows.
			get {
				return m_AnswerCode;
			}
			// Stores the value without trimming it, checking its length or matching it against the
			// listed codes. A two-character value such as "12" is accepted here. It is rejected
			// only during a DataAnnotations validation pass, where StringLength(1) fails it
			// because its length 2 is greater than 1. An empty string is also stored as given.
			set {
				m_AnswerCode = value;
			}
		}

		/// <summary>
		/// Номер и дата ответа правообладателя
		/// </summary>
		[Description("Номер и дата ответа правообладателя")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.11.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.12.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.13.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.13.1", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.13.2", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.13.3", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.13.4", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.14.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.14.2", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.14.3", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.14.5", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.15.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.16.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.17.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.18.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.19.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.20.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.21.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.22.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.23.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.24.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.25.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.26.0", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="AnswerNumber", Version="5.9.1", Tag="aoir",Order=2,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AnswerNumber {
			// Returns the stored answer reference, or null when none was assigned. Nothing is
			// created on first read, so code reading members of the result must handle null first.
			get {
				return m_AnswerNumber;
			}
			// Replaces the reference without any check, and assigning null clears it. Across all
			// 24 version entries, Order=2 and the element name stay the same and only the
			// namespace varies, so a change of position has to be made in every entry to stay
			// consistent.
			set {
				m_AnswerNumber = value;
			}
		}

		/// <summary>
		/// Номер и дата решения таможенного органа, на которое отвечает правообладатель 
		/// </summary>
		[Description("Номер и дата решения таможенного органа, на которое отвечает правообладатель ")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.11.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.12.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.13.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.13.1", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.13.2", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.13.3", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.13.4", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.14.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.14.2", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.14.3", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.14.5", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.15.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.16.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.17.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.18.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.19.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.20.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.21.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.22.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.23.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.24.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.25.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.26.0", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="DecisionNumber", Version="5.9.1", Tag="aoir",Order=3,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DecisionNumber {
			// Returns the decision reference this answer responds to, or null when unset. No
			// member of this class copies AnswerNumber into DecisionNumber or the other way round,
			// so each must be assigned on its own.
			get {
				return m_DecisionNumber;
			}
			// Stores any value, including the same object already assigned to AnswerNumber.
			// Nothing here checks that the decision and the answer refer to different documents.
			// DecisionNumber has the same 24 version entries as AnswerNumber, with Order=3
			// throughout.
			set {
				m_DecisionNumber = value;
			}
		}

		/// <summary>
		/// Таможенный орган, направивший уведомление
		/// </summary>
		[Description("Таможенный орган, направивший уведомление")]
		[WelvavioProperty(Name="Customs", Version="5.16.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
		[WelvavioProperty(Name="Customs", Version="5.17.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="Customs", Version="5.18.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="Customs", Version="5.19.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="Customs", Version="5.20.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
		[WelvavioProperty(Name="Customs", Version="5.21.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
		[WelvavioProperty(Name="Customs", Version="5.22.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
		[WelvavioProperty(Name="Customs", Version="5.23.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
		[WelvavioProperty(Name="Customs", Version="5.24.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="Customs", Version="5.25.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="Customs", Version="5.26.0", Tag="aoir",Order=4,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs {
			// Returns the customs-body value, or null until set. The getter does not depend on the
			// schema version, so a value assigned here can be read back even while working with a
			// version from before 5.16.0, for which this property has no attribute entry.
			get {
				return m_Customs;
			}
			// Accepts any value or null. The class does not tie the assignment to the targeted
			// version, so code aimed at 5.15.0 or earlier can still set it even though no entry
			// for those versions exists. Removing or adding version entries therefore changes only
			// the metadata, not this setter.
			set {
				m_Customs = value;
			}
		}

		/// <summary>
		/// Номер и дата уведомления о приостановлении срока выпуска товаров, на которое отвечает правообладатель
		/// </summary>
		[Description("Номер и дата уведомления о приостановлении срока выпуска товаров, на которое отвечает правообладатель")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.16.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.17.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.18.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.19.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.20.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.21.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.22.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.23.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.24.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.25.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		[WelvavioProperty(Name="NotifDecisionNumber", Version="5.26.0", Tag="aoir",Order=5,Kind=WelvavioPropertyAttributeKind.XmlElement,Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 NotifDecisionNumber {
			// Returns the suspension-notice reference, or null until set. With Order=5, it is the
			// last of the five declared element positions, after Customs at 4.
			get {
				return m_NotifDecisionNumber;
			}
			// Stores the value unchanged. Example of the namespace rule: for version 5.18.0, this
			// property, the other four properties and the class all declare the 5.17.0 namespace.
			// A version that reuses an older namespace has to do so on every member that lists it,
			// or the entries for that one version would name different namespaces.
			set {
				m_NotifDecisionNumber = value;
			}
		}
	}
}
