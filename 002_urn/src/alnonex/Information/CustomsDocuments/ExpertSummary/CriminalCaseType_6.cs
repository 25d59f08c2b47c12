/*
 * Stores the data of one expert-summary record for a criminal case in nine field-backed
 * properties: seven strings and two object-typed values, with no logic beyond storing and
 * returning each one. The class-level WelvavioClass rows tie each of 23 schema versions to a
 * namespace URN, and versions often share one, so ten distinct URNs cover all 23. Each property's
 * WelvavioProperty rows repeat that version-to-URN pairing and add the exs prefix, element name,
 * position and a type name, which gives each version its own XML element layout. There are two
 * layouts, one for 5.11.0–5.14.0 and one for 5.14.2–5.26.0. No call order is needed, and no setter
 * checks anything.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
	/// <summary>
	/// Данные к заключению эксперта по ЭИР, назначенной по уголовному делу
	/// </summary>
	[
	     Serializable
	,    Description("Данные к заключению эксперта по ЭИР, назначенной по уголовному делу")
	  , WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)
	  , WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)
	  , WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)
	  , WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)
	  , WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)
	  , WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)
	  , WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)
	  , WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)
	  , WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)
	  , WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)
	  , WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)
	  , WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)
	  , WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", null)
	  , WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)
	  , WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)
	  , WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)
	  , WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)
	  , WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", null)
	  , WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)
	  , WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)
	  , WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)
	  , WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)
	  , WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)
	]
	public class CriminalCaseType_6 : LorvaVelBase
	{
		// Each property below maps to one exs-prefixed XML element per schema version. The integer
		// in each WelvavioProperty gives the element's position, and that position is not stable
		// across versions. From 5.14.2 on, Customs is inserted at position 6. EKSName drops out,
		// so DecisionDate through UDNumber each move up by one. When adding a version, copy the
		// row for the property's current layout, not the oldest one.
		private string m_EKSName;
		// EKSName is mapped only for versions 5.11.0 through 5.14.0, at position 1. From 5.14.2
		// onward it has no WelvavioProperty row, so a value set here is not written for those
		// versions. Its position 1 is taken over by DecisionDate.
		[Description("Наименование экспертно-криминалистической службы - регионального филиала ЦЭКТУ"), WelvavioMinLength(1), WelvavioMaxLength(250)
		, WelvavioProperty("5.11.0", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.12.0", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.0", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.1", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.2", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.3", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.4", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.0", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		public string EKSName
		{
			// Returns the stored text, or null if the property was never assigned, because the
			// backing field has no initializer. The 1–250 bounds declared above are attributes
			// only, so this getter can return an empty or over-long string if one was stored.
			get { return m_EKSName; }
			// Stores the value exactly as given, including null, an empty string or one longer
			// than 250 characters, because the WelvavioMinLength and WelvavioMaxLength bounds are
			// not applied here. Assigning it touches no other field, so the fact that EKSName is
			// dropped in the later layout never moves its value into another property.
			set { m_EKSName = value; }
		}

		// Holds the date as text, although every mapping row for it names the type "DateTime".
		// This class does no parsing or formatting, so the getter returns exactly the text that
		// was stored. Unlike most string fields here, it carries no declared length bounds.
		private string m_DecisionDate;
		// There are 23 rows, one per class-level version, so DecisionDate is mapped for every
		// version the class lists. Worked case: for 5.14.0 it is element 2 under the ...:5.13.4
		// URN, and for 5.14.2 it is element 1 under ...:5.14.2. Each row's URN matches the class
		// row for the same version, and a new version needs the two kept in step.
		[Description("Дата постановления о назнаении экспертизы")
		, WelvavioProperty("5.11.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.12.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.13.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.13.1", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.13.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.13.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.13.4", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.14.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.14.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.14.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.14.5", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.15.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.16.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.17.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.18.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.19.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.20.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.21.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.22.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.23.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.24.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.25.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		, WelvavioProperty("5.26.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		]
		public string DecisionDate
		{
			// Returns the stored text unchanged, or null if nothing was set. No conversion to or
			// from a date value happens in this class.
			get { return m_DecisionDate; }
			// Accepts any string, in any date format or none at all. Nothing here checks that the
			// text would read as a date, and an empty string is stored as it is.
			set { m_DecisionDate = value; }
		}

		// Backing field for the decision number, which the attributes below bound to 1–50
		// characters. Like the other string fields in this class, it starts as null.
		private string m_DecisionNumber;
		// The rows run from 5.11.0 through 5.26.0, with position 3 up to 5.14.0 and position 2
		// from 5.14.2. The type name is "String", which matches the C# property type, in contrast
		// to DecisionDate above. The element name is a literal repeated in all 23 rows, so
		// changing it means editing every row.
		[Description("Номер постановления о назнчаении экспертизы"), WelvavioMinLength(1), WelvavioMaxLength(50)
		, WelvavioProperty("5.11.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.12.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.1", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.4", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.5", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.15.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.16.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.17.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.18.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.19.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.20.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.21.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.22.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.23.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.24.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.25.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.26.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		public string DecisionNumber
		{
			// Plain read of the backing field; nothing is computed or cached. The value is null
			// until a setter call stores something.
			get { return m_DecisionNumber; }
			// No length check is made: a 60-character value is stored even though the declared
			// maximum is 50, and an empty string is stored even though the minimum is 1.
			set { m_DecisionNumber = value; }
		}

		// Text that the attributes below bound to 1–5 characters. This shares the tightest limit
		// in the class with ArcticleNumber.
		private string m_ArcticleNumberRigth;
		// Worked lookup for 5.19.0: the class row gives namespace ...:5.17.0, and this property's
		// 5.19.0 row gives the same URN with position 3. In 5.13.2 the property sits at position 4
		// under ...:5.13.1. The prefix is exs in every row.
		[Description("Номер статьи разъясняющей права и обязанности специалиста"), WelvavioMinLength(1), WelvavioMaxLength(5)
		, WelvavioProperty("5.11.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.12.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.1", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.2", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.3", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.4", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.2", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.3", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.5", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.15.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.16.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.17.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.18.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.19.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.20.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.21.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.22.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.23.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.24.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.25.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.26.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		public string ArcticleNumberRigth
		{
			// Returns whatever was last assigned. The five-character cap is declared but not
			// enforced, so a longer value can be read back here.
			get { return m_ArcticleNumberRigth; }
			// Overwrites the previous value. There is no change notification and no dependency on
			// other properties, so the order in which properties are assigned does not matter.
			set { m_ArcticleNumberRigth = value; }
		}

		// The second of the two five-character text fields. It is declared right after
		// ArcticleNumberRigth and sits one position after it in both layouts: 5 in the older one
		// and 4 in the later one.
		private string m_ArcticleNumber;
		// Positions stay unique within each version. In 5.14.2 and later, position 4 belongs to
		// this property alone, because ArcticleNumberRigth has 3 and UDNumber has 5.
		[Description("Номер статьи об ответственности специалиста"), WelvavioMinLength(1), WelvavioMaxLength(5)
		, WelvavioProperty("5.11.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.12.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.1", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.2", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.3", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.4", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.2", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.3", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.5", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.15.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.16.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.17.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.18.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.19.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.20.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.21.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.22.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.23.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.24.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.25.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.26.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		public string ArcticleNumber
		{
			// Plain read of the backing field, returning null until a value is set.
			get { return m_ArcticleNumber; }
			// Assigning null just clears the stored value. What a missing value means for the
			// output is decided outside this class, by whatever code reads the mapping rows.
			set { m_ArcticleNumber = value; }
		}

		// Text that the attributes below bound to 1–50 characters, the same bounds as
		// DecisionNumber.
		private string m_UDNumber;
		// Worked layout for 5.21.0: this element is at position 5 under ...:5.21.0, Customs
		// follows at 6 and InitiatorPerson at 7. In 5.13.3, position 6 belongs to UDNumber itself,
		// and Customs has no row in that version.
		[Description("Номер по уголовному делу"), WelvavioMinLength(1), WelvavioMaxLength(50)
		, WelvavioProperty("5.11.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.12.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.1", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.2", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.3", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.4", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.2", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.3", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.5", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.15.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.16.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.17.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.18.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.19.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.20.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.21.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.22.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.23.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.24.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.25.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.26.0", "exs", "UDNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		public string UDNumber
		{
			// Returns the stored text, or null when unset. Nothing trims or reformats the value on
			// the way out.
			get { return m_UDNumber; }
			// Stores the given string as it is. The minimum and maximum lengths declared above are
			// not checked at this point.
			set { m_UDNumber = value; }
		}

		// Object-typed field. The rows below pass null as the type name, unlike the "String" and
		// "DateTime" names used by the text fields, and the property declares no length bounds.
		private PersonBaseType_116 m_InitiatorPerson;
		// Position 7 appears in all 23 rows, so this element keeps its slot across both layouts.
		// In the older layout it follows UDNumber at 6, and in the later one it follows Customs at
		// 6. The total of eight positions holds because one element was removed and one added.
		[Description("Должностное лицо, принявшее решение о проведении экспертизы")
		, WelvavioProperty("5.11.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.12.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.13.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.13.1", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.13.2", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.13.3", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.13.4", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.14.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.14.2", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.14.3", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.14.5", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.15.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.16.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.17.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.18.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.19.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.20.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.21.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.22.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.23.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.24.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.25.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.26.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
		]
		public PersonBaseType_116 InitiatorPerson
		{
			// Returns the stored object. Nothing is created on demand, so callers must handle the
			// case where this was never assigned.
			get { return m_InitiatorPerson; }
			// Assignment only. No attribute on this property declares bounds, and the setter
			// checks nothing about the object it receives.
			set { m_InitiatorPerson = value; }
		}

		// Text that the attributes below bound to 1–250 characters, the same bounds as EKSName.
		private string m_CustomExpertiseKind;
		// Position 8 appears in every row, the highest position used in either layout, so this
		// element comes last in all 23 versions. Each layout uses positions 1 through 8 exactly
		// once, which a new row has to keep true.
		[Description("Вид таможенной экспертизы"), WelvavioMinLength(1), WelvavioMaxLength(250)
		, WelvavioProperty("5.11.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.12.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.1", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.2", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.3", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.13.4", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.2", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.3", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.14.5", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.15.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.16.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.17.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.18.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.19.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.20.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.21.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.22.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.23.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.24.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.25.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		, WelvavioProperty("5.26.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		public string CustomExpertiseKind
		{
			// Returns the last assigned text. An empty string set earlier comes back empty, even
			// though it is below the declared minimum of 1.
			get { return m_CustomExpertiseKind; }
			// No trimming or other normalisation happens on assignment, so surrounding whitespace
			// counts toward the declared 250-character maximum.
			set { m_CustomExpertiseKind = value; }
		}

		// Object-typed field that exists only in the later layout. For the eight versions
		// 5.11.0–5.14.0 it has no rows, which mirrors EKSName in reverse. Like InitiatorPerson, it
		// is mapped with a null type name.
		private CustomsType_148 m_Customs;
		// There are 15 rows, from 5.14.2 through 5.26.0, all at position 6. Example: for 5.16.0
		// the row's URN is ...:5.16.0, and for 5.25.0 it is ...:5.24.0, each matching the class
		// row for that version.
		[Description("Таможенный орган, принявший решение о проведении экспертизы")
		, WelvavioProperty("5.14.2", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.14.3", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.14.5", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.15.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.16.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.17.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.18.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.19.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.20.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.21.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.22.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.23.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.24.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.25.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		, WelvavioProperty("5.26.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)
		]
		public CustomsType_148 Customs
		{
			// Returns the stored object. The getter is the same for every version, so it can hold
			// a value even for 5.13.x data, where Customs has no mapping row.
			get { return m_Customs; }
			// Setting this has no effect on EKSName or any other field. The two version-specific
			// properties are independent, and both can hold values at the same time.
			set { m_Customs = value; }
		}
	}
}
