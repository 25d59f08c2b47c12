/*
 * Holds one incident record as a plain data object with ten properties. Each property is a get/set
 * pair over its own private field and passes values through unchanged, with no validation,
 * conversion or defaults. The attributes carry the schema knowledge. For each of sixteen version
 * labels, the class and each property name a namespace URI, an XML element name with the "gtshd"
 * prefix, and an integer argument; the scalar properties also name a type. Several labels share
 * one URI: 5.14.2 reuses the 5.14.0 URI, 5.14.5 the 5.14.3 one, 5.18.0 and 5.19.0 the 5.17.0 one,
 * 5.23.0 the 5.22.0 one, and 5.26.0 the 5.25.0 one. Nothing in the class reads or writes XML
 * itself.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision {
	// IncidentInfoType
	[Serializable]
	[Description(@"Информация о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", null)]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", null)]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
	public class IncidentInfoType_207 : LorvaVelBase {
		// Free-text property carried under all sixteen labels with integer argument 1; only the
		// namespace URI changes from label to label. AlbMinLength(1) and AlbMaxLength(500) are
		// declarations only, because the accessors below never look at them. An empty string or a
		// 600-character string is stored and returned like any other, so any length check depends
		// on code that reads these attributes.
		[Description(@"Описание обстоятельства, препятствующего перевозке товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gtshd", "IncidentDescription", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IncidentDescription { 
			// Returns the field exactly as last assigned. It is null until something assigns it,
			// because the field has no initializer and this class declares no constructor.
			get { return m_IncidentDescription; }
			// Stores the value as given, including null, an empty string or text longer than the
			// declared 500-character limit; nothing is trimmed or rejected.
			set { m_IncidentDescription = value; }
		}
		// Sole storage for IncidentDescription; no other member of this class reads or writes it.
		string m_IncidentDescription;

		// The attribute's last argument names DateTime, but the property is a plain string, so
		// this class parses and formats nothing and whatever text is assigned comes back
		// unchanged. Any conversion between text and a date value happens outside this class.
		// Unlike IncidentDescription and Measures, Date has no length attributes. The integer
		// argument is 2 under every label.
		[Description(@"Дата происшествия")]
		[AlbProperty("5.14.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "gtshd", "Date", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date { 
			// Hands back the raw text, so a value that is not a valid date is not detected at this
			// point.
			get { return m_Date; }
			// Accepts any string, null included, without comparing it against a date format.
			set { m_Date = value; }
		}
		// Holds the date as text rather than as a DateTime, matching the string property type.
		string m_Date;

		// Carries the same declared 1 to 500 character range as IncidentDescription and, like it,
		// has a String type name and all sixteen labels. The integer argument is 3. The range is
		// again only metadata, because the setter below enforces nothing.
		[Description(@"Меры, принятые для продолжения перевозки товаров под таможенным контролем.")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gtshd", "Measures", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Measures { 
			// Returns the stored text unchanged, or null if it was never set.
			get { return m_Measures; }
			// No length or content check: a value outside the declared 1 to 500 range is kept as
			// given.
			set { m_Measures = value; }
		}
		// Backing storage for Measures; only the two accessors above touch it.
		string m_Measures;

		// Its AlbProperty entries stop after AlbPropertyAttributeKind.XmlElement and carry no
		// type-name argument, unlike the three string properties above. This matches the property
		// being a composite type from the RUSCommonAggregateTypes namespace rather than a scalar.
		// It appears under all sixteen labels with integer argument 4.
		[Description(@"Место происшествия")]
		[AlbProperty("5.14.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "gtshd", "AccidentPlace", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AccidentPlace { 
			// Returns whatever was last assigned; nothing is created or filled in on demand when
			// the field is unset.
			get { return m_AccidentPlace; }
			// Stores the assigned address as is; its contents are not inspected here.
			set { m_AccidentPlace = value; }
		}
		// Only field behind AccidentPlace; no other member of this class reads or writes it.
		urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AccidentPlace;

		// Composite value from the CommonAggregateTypes namespace, so its attributes, like
		// AccidentPlace's, carry no type-name argument. It appears under all sixteen labels with
		// integer argument 5, which is the last integer the pre-5.25.0 and the later layouts have
		// in common.
		[Description(@"Сведения о должностном лице таможенного органа, составившем акт об аварии.")]
		[AlbProperty("5.14.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "gtshd", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson { 
			// Returns the stored object; nothing is constructed when the field is unset.
			get { return m_CustomsPerson; }
			// Assigns without checking the value, so null is stored like any other value.
			set { m_CustomsPerson = value; }
		}
		// Backing storage for CustomsPerson; only its two accessors use it.
		urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

		// Has entries for fourteen labels only, 5.14.0 through 5.24.0, each with integer argument
		// 6. There is no entry for 5.25.0 or 5.26.0, and under those two labels integer 6 belongs
		// to IncidentActNumber instead. A value set here therefore has no attribute entry for the
		// two newest labels, and the property stays settable whatever label is in use.
		[Description(@"Признаки наличия повреждений")]
		[AlbProperty("5.14.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "gtshd", "DamageIndicators", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public DamageIndicatorsType_151 DamageIndicators { 
			// Returns the stored value regardless of which version label the surrounding data is
			// meant for.
			get { return m_DamageIndicators; }
			// Stores the value without regard to version labels; the accessor itself does not
			// prevent setting it alongside IncidentActNumber.
			set { m_DamageIndicators = value; }
		}
		// Backing storage for DamageIndicators; only the accessors above reference it.
		DamageIndicatorsType_151 m_DamageIndicators;

		// Like DamageIndicators, it covers 5.14.0 through 5.24.0 only, here with integer argument
		// 7; under 5.25.0 and 5.26.0 that integer belongs to CargoInformation. The AlbProperty
		// entries have the same shape as those of single-valued properties, so the array type is
		// the only sign in this file that the element may repeat.
		[Description(@"Информация об утрате (отсутствии/уничтожении) части товара")]
		[AlbProperty("5.14.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "gtshd", "LostGoodsInfo", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public LostGoodsInfoType_72[] LostGoodsInfo { 
			// Returns the array itself rather than a copy, so writing to an element through the
			// returned reference changes this record's contents.
			get { return m_LostGoodsInfo; }
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// are visible here. Null and a zero-length array are both accepted and remain
			// different values.
			set { m_LostGoodsInfo = value; }
		}
		// Array storage shared by reference with whoever assigned or read it through the property.
		LostGoodsInfoType_72[] m_LostGoodsInfo;

		// Appears only under 5.25.0 and 5.26.0, and both labels use the 5.25.0 namespace URI. It
		// takes integer argument 6, which DamageIndicators holds under earlier labels. Within any
		// single label no two properties share an integer: up to 5.24.0 they run 1 to 7, and from
		// 5.25.0 they run 1 to 8, with Seal taking 8.
		[Description(@"Реквизиты акта об аварии")]
		[AlbProperty("5.25.0", "gtshd", "IncidentActNumber", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "gtshd", "IncidentActNumber", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IncidentActNumber { 
			// Returns the stored document reference, or its default if never assigned; no label
			// check happens here.
			get { return m_IncidentActNumber; }
			// Assignable under any label; the setter does not compare its value with
			// DamageIndicators or LostGoodsInfo.
			set { m_IncidentActNumber = value; }
		}
		// Backing storage for IncidentActNumber; only the two accessors above use it.
		urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IncidentActNumber;

		// Another property limited to 5.25.0 and 5.26.0. Its integer argument 7 matches the one
		// LostGoodsInfo has under 5.24.0 and earlier, so, as the attributes record it,
		// CargoInformation and IncidentActNumber occupy in the newest labels the integer slots
		// that DamageIndicators and LostGoodsInfo held before.
		[Description(@"Сведения о грузе")]
		[AlbProperty("5.25.0", "gtshd", "CargoInformation", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "gtshd", "CargoInformation", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public CargoInformationType_125 CargoInformation { 
			// Returns the stored value unchanged; nothing is derived from the other properties.
			get { return m_CargoInformation; }
			// Stores the assigned value without inspecting it.
			set { m_CargoInformation = value; }
		}
		// Backing storage for CargoInformation; no other member reads it.
		CargoInformationType_125 m_CargoInformation;

		// Repeating element limited to 5.25.0 and 5.26.0 with integer argument 8, the highest in
		// the class. It is the only property with no counterpart in the fourteen older labels. As
		// with LostGoodsInfo, the array type rather than the attribute shape shows that it may
		// hold several entries.
		[Description(@"Информация о нарушенных пломбах, печатях и иных средствах идентификации")]
		[AlbProperty("5.25.0", "gtshd", "Seal", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "gtshd", "Seal", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public SealType_236[] Seal { 
			// Returns the array itself, so element changes made through the result alter this
			// record.
			get { return m_Seal; }
			// Keeps the caller's array reference, so null, an empty array and a filled array each
			// stay exactly as assigned.
			set { m_Seal = value; }
		}
		// Array storage for Seal, shared by reference with callers of the property.
		SealType_236[] m_Seal;

	}
}

#pragma warning restore 1591
