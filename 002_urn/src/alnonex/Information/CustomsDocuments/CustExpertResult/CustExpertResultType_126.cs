/*
 * Holds one customs expertise result record as plain get/set properties, each backed by one
 * private field, with no logic beyond storing and returning values. Attributes on the class and on
 * every property declare, for each schema version from 5.8.0 to 5.26.0, the element or attribute
 * name, prefix, namespace, length limits and position (Order). Only DocumentModeID starts with a
 * value; every other field, arrays included, starts null. Positions hold steady through 5.20.0.
 * They move up by one in 5.21.0, as INNSign takes Order 3, and by one more from 5.22.0, as MCD_ID
 * takes Order 4. Properties may be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.CustExpertResult
{
	///<summary>
	///Сведения по результатам проведенной таможенной экспертизы
	///</summary>
	[Description("Сведения по результатам проведенной таможенной экспертизы")]
	[WelvavioClass(Version = "5.11.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.12.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.13.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.13.1", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.8.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.9.0", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", Name = "CustExpertResult")]
	[WelvavioClass(Version = "5.9.1", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", Name = "CustExpertResult")]
	[Serializable()]
	public class CustExpertResultType_126 : LorvaVelBase
	{
		// Does nothing itself, so after the parameterless base constructor runs, a new instance
		// holds only what the field initializers give. DocumentModeID gets its preset string, and
		// every other string, object and array field is null. Decision, RecEconomicEffect and
		// ConventionalEconomicEffect are therefore null rather than empty after construction. A
		// caller must assign a new array before filling any of them. Reading Decision.Length on a
		// fresh instance throws a NullReferenceException, because there is no array yet.
		public CustExpertResultType_126()
		{
		}
		// The only field with an initializer, so every new instance carries this preset mode
		// string before any setter runs. Its mapping differs from every other property: Kind is
		// XmlAttribute rather than XmlElement, the prefix is empty, and Order is 0 in all 26
		// versions, below DocumentID's 1. Its namespace is the document namespace of each version.
		// For example, versions 5.11.0 through 5.20.0 all name the 5.10.0 document namespace, and
		// 5.23.0 names 5.22.0.
		private string m_DocumentModeID = "1006115E";
		///<summary>
		///Идентификатор вида документа
		///</summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "", PropertyName = "DocumentModeID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 0, Kind = WelvavioPropertyAttributeKind.XmlAttribute, Type = "String")]
		public string DocumentModeID
		{
			// Returns the field as stored. On a fresh instance that is the preset string, not
			// null, so unlike the other properties this one never reads as unset unless a caller
			// has assigned null.
			get
			{
				// Returns the same string reference held in the field. Strings are immutable, so
				// the caller cannot change the stored value through it.
				return this.m_DocumentModeID;
			}
			// Accepts any value, null included. Nothing ties the value back to the preset, so
			// after an assignment the record carries the caller's string and the preset is gone
			// for that instance.
			set
			{
				// Overwrites the preset directly. No other field depends on this one, so no other
				// state needs updating.
				this.m_DocumentModeID = value;
			}
		}
		// Holds the record's own identifier. Its attributes limit it to 1 through 36 characters: a
		// 36-character value fits, while an empty string or a 37-character one does not. Unlike
		// the document fields after it, it uses the cat_ru prefix and the CommonAggregateTypes
		// namespace. That namespace's suffix tracks the document's: 5.8.0 for 5.8.0 to 5.9.1,
		// 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
		// 5.24.0 to 5.26.0. Its Order is 1 in every version.
		private string m_DocumentID;
		///<summary>
		///Уникальный идентификатор документа
		///</summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "cat_ru", PropertyName = "DocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string DocumentID
		{
			// Returns null on a new instance, since the field has no initializer, even though the
			// attributes ask for at least one character. A reader should treat null as "not set"
			// rather than as a valid identifier.
			get
			{
				// Hands back the stored reference unchanged. There is no trimming, defaulting or
				// length check on the way out.
				return this.m_DocumentID;
			}
			// Takes any string. The 1-to-36 limits exist only as attributes on the property, and
			// this setter applies neither limit.
			set
			{
				// Stores the value as given. A 40-character string is kept whole here, four
				// characters over the declared maximum of 36.
				this.m_DocumentID = value;
			}
		}
		// Holds the identifier of a source document. It uses the same cat_ru prefix, the same
		// CommonAggregateTypes namespace pattern and the same 1-to-36 limits as DocumentID. Its
		// Order is 2 in every version, so it follows DocumentID in all 26 versions. From 5.21.0
		// on, INNSign at Order 3 comes straight after it, and the document's own fields start
		// later as a result.
		private string m_RefDocumentID;
		///<summary>
		///Уникальный идентификатор исходного документа
		///</summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "cat_ru", PropertyName = "RefDocumentID", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string RefDocumentID
		{
			// Returns null until a caller sets it. The property has no link to DocumentID, so
			// setting one leaves the other untouched.
			get
			{
				// Returns the stored reference with no fallback value.
				return this.m_RefDocumentID;
			}
			// Accepts null, empty or over-long strings alike. The limits of 1 and 36 characters
			// are declared on the property, and this setter applies neither.
			set
			{
				// Assigns directly, with no side effects on other fields.
				this.m_RefDocumentID = value;
			}
		}
		// First of the document-namespace elements, with the ceru prefix and limits of 1 to 50
		// characters. Its Order shows the shift caused by the later fields: 3 in 5.8.0 through
		// 5.20.0, 4 in 5.21.0, and 5 in 5.22.0 through 5.26.0. In 5.22.0 the full run is
		// DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, then CustomsName
		// 5. Its namespace suffix is 5.8.0, 5.10.0, 5.21.0, 5.22.0 or 5.24.0 by version, as for
		// DocumentID.
		private string m_CustomsName;
		///<summary>
		///Таможенный орган
		///</summary>
		[Description("Таможенный орган")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "CustomsName", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string CustomsName
		{
			// Returns null on a new instance. A 50-character name read back here is exactly what
			// was stored, with nothing cut off.
			get
			{
				// Returns the field without conversion or copy.
				return this.m_CustomsName;
			}
			// Stores the given string without applying the 1-to-50 limits. A 51-character value is
			// accepted here in full.
			set
			{
				// Plain assignment; no other property reads this field.
				this.m_CustomsName = value;
			}
		}
		// Limited to 1 through 50 characters, with the ceru prefix in the document namespace. Its
		// Order is always one above CustomsName: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
		// Changing CustomsName's Order in any version without moving this one would give two
		// elements the same position in that version.
		private string m_ControlNumber;
		///<summary>
		///Номер таможенного контроля
		///</summary>
		[Description("Номер таможенного контроля")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "ControlNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string ControlNumber
		{
			// Returns the stored string, or null if nothing has been set.
			get
			{
				// Returns the reference held in the field as is.
				return this.m_ControlNumber;
			}
			// Accepts any string, null included. The 1-to-50 limits stay on the attributes only.
			set
			{
				// Direct assignment with no validation and no effect on other fields.
				this.m_ControlNumber = value;
			}
		}
		// Limited to 1 through 50 characters and mapped into the document namespace with the ceru
		// prefix. Its Order runs 5, 6, 7 across the three layouts (up to 5.20.0, 5.21.0, from
		// 5.22.0), one above ControlNumber each time. The attributes give no rule linking it to
		// ControlNumber or CriminalCaseNumber, and the class does not require any of them to be
		// set.
		private string m_AdminInfractionNumber;
		///<summary>
		///Номер дела об административном правонарушении
		///</summary>
		[Description("Номер дела об административном правонарушении")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "AdminInfractionNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string AdminInfractionNumber
		{
			// Returns null unless a caller has assigned a value.
			get
			{
				// Returns the field reference unchanged.
				return this.m_AdminInfractionNumber;
			}
			// Accepts any string; the 50-character maximum is declared, not applied here.
			set
			{
				// Stores the value without touching any other field.
				this.m_AdminInfractionNumber = value;
			}
		}
		// Same limits of 1 to 50 characters, same ceru prefix and same document namespace as its
		// neighbours. Its Order runs 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Worked
		// through: 6 plus one for INNSign gives 7, and one more for MCD_ID gives 8.
		private string m_CriminalCaseNumber;
		///<summary>
		///Номер уголовного дела
		///</summary>
		[Description("Номер уголовного дела")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "CriminalCaseNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string CriminalCaseNumber
		{
			// Returns null on a fresh instance, as the field has no initializer.
			get
			{
				// Returns the stored reference directly.
				return this.m_CriminalCaseNumber;
			}
			// Takes any string without checking length or content.
			set
			{
				// Plain field write; nothing else depends on it.
				this.m_CriminalCaseNumber = value;
			}
		}
		// Has the widest limits of the single strings, 1 to 250 characters against 50 for the case
		// and control numbers, in the ceru prefix and document namespace. Its Order runs 7, 8, 9
		// across the three layouts. A 200-character value fits here but would exceed the
		// 50-character maximum declared on CriminalCaseNumber.
		private string m_OtherCases;
		///<summary>
		///Другие случаи
		///</summary>
		[Description("Другие случаи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "OtherCases", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string OtherCases
		{
			// Returns null until set.
			get
			{
				// Returns the stored string reference as is.
				return this.m_OtherCases;
			}
			// Accepts a value of any length. The 250-character maximum lives only in the
			// attributes.
			set
			{
				// Direct assignment.
				this.m_OtherCases = value;
			}
		}
		// The only string array. Its attributes carry Type "String[]" where the single strings
		// carry "String", along with the same 1-to-250 length limits as OtherCases. Its Order runs
		// 8, 9, 10 across the three layouts. The field starts null, not as an empty array, so a
		// caller that wants several entries must create and assign the array first.
		private string[] m_Decision;
		///<summary>
		///Принятое решение
		///</summary>
		[Description("Принятое решение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "Decision", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String[]")]
		public string[] Decision
		{
			// Returns the array instance the object holds, not a copy. Writing Decision[0] = "x"
			// through the returned reference changes this object's data at once.
			get
			{
				// Returns the field reference. On a fresh instance this is null, so indexing or
				// enumerating it without a null check throws.
				return this.m_Decision;
			}
			// Stores the caller's array reference, not a copy. Later edits the caller makes to
			// that same array show up in this object.
			set
			{
				// Replaces any earlier array completely; the old one is not merged with the new
				// one.
				this.m_Decision = value;
			}
		}
		// Holds a nested object of type DocumentBaseType_214. Unlike the string properties, its
		// attributes give no Type value and no length limits. Its Order runs 9 up to 5.20.0, 10 in
		// 5.21.0 and 11 from 5.22.0, in the document namespace with the ceru prefix.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Expert;
		///<summary>
		///Экспертиза
		///</summary>
		[Description("Экспертиза")]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "Expert", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Expert
		{
			// Returns null on a new instance, since nothing creates the nested object here.
			get
			{
				// Returns the object reference held, so changes made through it alter this
				// record's nested data.
				return this.m_Expert;
			}
			// Stores the reference passed in; the object is shared with the caller, not copied.
			set
			{
				// Assignment only; no check that the object is filled in.
				this.m_Expert = value;
			}
		}
		// Holds a nested GTDIDType_178 object, mapped like Expert with no Type value and no length
		// limits. Its Order is always one above Expert: 10, 11 and 12 across the three layouts. In
		// 5.21.0 that gives Expert 10 and GTDID 11.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		///<summary>
		///Регистрационный номер  ДТ
		///</summary>
		[Description("Регистрационный номер  ДТ")]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "GTDID", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// Returns null until a caller assigns an object.
			get
			{
				// Returns the stored reference, so edits through it reach this record.
				return this.m_GTDID;
			}
			// Stores the given reference, null included, without copying.
			set
			{
				// Direct assignment; other properties are unaffected.
				this.m_GTDID = value;
			}
		}
		// An array of RecEconomicEffectType_223, an element type from this document's own
		// namespace rather than CommonAggregateTypes. Its Order runs 11 up to 5.20.0, 12 in 5.21.0
		// and 13 from 5.22.0. It starts null, so a record without any entries has no array at all
		// rather than an empty one.
		private urn.alnonex.Information.CustomsDocuments.CustExpertResult.RecEconomicEffectType_223[] m_RecEconomicEffect;
		///<summary>
		///Полученный экономический эффект
		///</summary>
		[Description("Полученный экономический эффект")]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "RecEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsDocuments.CustExpertResult.RecEconomicEffectType_223[] RecEconomicEffect
		{
			// Returns the held array itself; changing one of its slots changes this record's data.
			get
			{
				// Returns the field reference, which is null on a fresh instance.
				return this.m_RecEconomicEffect;
			}
			// Keeps the caller's array reference as given; the elements are not copied.
			set
			{
				// Replaces the previous array in full.
				this.m_RecEconomicEffect = value;
			}
		}
		// An array of ConventionalEconomicEffectType_85, which is also in this document's
		// namespace. It sits one position after RecEconomicEffect in every version: 12 and 11 up
		// to 5.20.0, 13 and 12 in 5.21.0, and 14 and 13 from 5.22.0. The two arrays are separate
		// fields, and nothing here keeps their lengths or contents in step.
		private urn.alnonex.Information.CustomsDocuments.CustExpertResult.ConventionalEconomicEffectType_85[] m_ConventionalEconomicEffect;
		///<summary>
		///Условный экономический эффект
		///</summary>
		[Description("Условный экономический эффект")]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "ConventionalEconomicEffect", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsDocuments.CustExpertResult.ConventionalEconomicEffectType_85[] ConventionalEconomicEffect
		{
			// Returns the stored array instance, not a copy.
			get
			{
				// Returns null unless an array has been assigned.
				return this.m_ConventionalEconomicEffect;
			}
			// Accepts any array, including an empty one or null.
			set
			{
				// Stores the reference; later changes the caller makes to that array are visible
				// through this property.
				this.m_ConventionalEconomicEffect = value;
			}
		}
		// Holds a CustomsPersonType_70 object and has the highest Order in every version: 13 up to
		// 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. Each layout therefore runs without gaps from
		// DocumentModeID's 0 to this property. A new element placed before it in some version
		// would require raising this number, and every number in between, for that version.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		///<summary>
		///Подпись должностного лица таможенного органа
		///</summary>
		[Description("Подпись должностного лица таможенного органа")]
		[WelvavioProperty(Version = "5.11.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.12.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.1", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.2", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.3", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.4", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.2", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.3", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.5", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.15.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.16.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.17.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", IsNullable = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", IsNullable = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", IsNullable = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.8.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.0", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.9.1", NamespacePrefix = "ceru", PropertyName = "CustomsPerson", Namespace = "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", IsNullable = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns null on a new instance.
			get
			{
				// Returns the nested object reference as held.
				return this.m_CustomsPerson;
			}
			// Stores the reference given, sharing the object with the caller.
			set
			{
				// Plain assignment with no side effects.
				this.m_CustomsPerson = value;
			}
		}
		// INNSign is mapped only for versions 5.21.0 through 5.26.0. Versions 5.8.0 to 5.20.0
		// carry no WelvavioProperty for it, so in those versions it has no element name, namespace
		// or position. It is declared near the end of the class, but its Order is 3 in every
		// version that maps it. That places it straight after RefDocumentID (Order 2) and ahead of
		// CustomsName. Its arrival is why, in 5.21.0, every document element from CustomsName to
		// CustomsPerson moves up by one: CustomsName goes from 3 to 4 and CustomsPerson from 13 to
		// 14. It uses the cat_ru prefix and the CommonAggregateTypes namespace, not the document
		// namespace. That namespace's suffix follows the document's own: 5.21.0 for 5.21.0, 5.22.0
		// for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The length limits run from 10 to
		// 12 characters inclusive. A value of 10, 11 or 12 characters fits them, while 9 or 13
		// characters do not.
		private string m_INNSign;
		///<summary>
		///ИНН владельца МЧД
		///</summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(Version = "5.21.0", NamespacePrefix = "cat_ru", PropertyName = "INNSign", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "cat_ru", PropertyName = "INNSign", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "cat_ru", PropertyName = "INNSign", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "cat_ru", PropertyName = "INNSign", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "cat_ru", PropertyName = "INNSign", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "cat_ru", PropertyName = "INNSign", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string INNSign
		{
			// Returns null on a fresh instance, below the declared minimum of 10 characters. A
			// version 5.8.0 record that never sets it reads null here just as a 5.26.0 record
			// does.
			get
			{
				// Returns the stored string without trimming, so a value padded with spaces to 12
				// characters comes back at 12.
				return this.m_INNSign;
			}
			// Accepts any string, whatever the version in use. An 8-character value is stored even
			// though the attributes ask for at least 10.
			set
			{
				// Direct assignment; no other field is updated.
				this.m_INNSign = value;
			}
		}
		// Mapped only from 5.22.0 onward, so 5.21.0 has INNSign but not this element. Its Order is
		// 4 in every version that maps it, between INNSign at 3 and CustomsName at 5. It uses the
		// cat_ru prefix and the CommonAggregateTypes namespace: suffix 5.22.0 for 5.22.0 and
		// 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. Its limits are 1 to 36 characters, the
		// same as DocumentID.
		private string m_MCD_ID;
		///<summary>
		///Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Version = "5.22.0", NamespacePrefix = "cat_ru", PropertyName = "MCD_ID", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", NamespacePrefix = "cat_ru", PropertyName = "MCD_ID", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", NamespacePrefix = "cat_ru", PropertyName = "MCD_ID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespacePrefix = "cat_ru", PropertyName = "MCD_ID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespacePrefix = "cat_ru", PropertyName = "MCD_ID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string MCD_ID
		{
			// Returns null until set. Versions 5.8.0 through 5.21.0 carry no mapping entry for it,
			// so a value stored here has no element name in those versions.
			get
			{
				// Returns the stored reference unchanged.
				return this.m_MCD_ID;
			}
			// Accepts any string; the 36-character maximum is not applied here.
			set
			{
				// Stores the value directly and leaves INNSign and every other field untouched.
				this.m_MCD_ID = value;
			}
		}
	}
}
