/*
 * Holds one record of how a temporary import procedure was completed, as three plain fields behind
 * properties, with mapping metadata for the AlbModel serialization layer. Nothing here computes or
 * validates. Each getter returns its backing field and each setter overwrites it, so values pass
 * unchanged between the caller and whatever reads the attributes. The class and every property
 * repeat their mapping for each schema version from 5.13.4 to 5.26.0, so one object can be written
 * or read under any of those versions. The properties carry order numbers 1 to 3, which fix the
 * sequence of their XML elements.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport {
	// Each AlbClass line pairs a schema version with the XML namespace used for it. Several
	// versions reuse an earlier namespace: 5.14.2 maps to the 5.14.0 namespace, 5.17.0 through
	// 5.19.0 map to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0. This list has seventeen versions,
	// and each property below lists the same seventeen with the same namespaces, so a version
	// added or changed here needs a matching AlbProperty line on all three properties.
	[Description("Способ завершения таможенной процедуры временного ввоза")]
	[Serializable]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	public class CompletionWayType_206 : AlbModelBase {
		// The completion code is kept as text even though its mapping names the Decimal type. It
		// stays null until the setter is called.
		private string  m_ComplitionKind;
		// Holds the procedure code, declared on its property as at most two characters long.
		private string  m_CustomsModeCode;
		// Holds lines of free text. The property returns and stores this same array reference, so
		// a caller who changes the array's items after setting or getting it also changes what
		// this object holds.
		private string [] m_Information;

		// The description assigns codes 1 to 4: re-export, goods destroyed or irretrievably lost,
		// customs control completed, and another procedure other than re-export. The facets below
		// describe a one-digit whole number that is not negative. TotalDigits 1 with
		// FractionDigits 0 allows 0 to 9, and MinInclusive 0 excludes negatives. The value is held
		// as a string, for example "3" rather than 3. In every version the element has the cctir
		// prefix and order 1, so it comes first.
		[Description("1- Товары помещены под таможенную процедуру реэкспорта; 2- Товары уничтожены/безвозвратно утрачены; 3- Таможенный контроль завершен; 4- Товары помещены под таможенную процедуру, отличную от реэкспорта")]
		[AlbProperty("5.13.4", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cctir", "ComplitionKind", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		public string  ComplitionKind {
			// Returns the stored text as it is, with no conversion to a number.
			get { return this.m_ComplitionKind; }
			// Stores any string, including null or a value outside the described codes. The facet
			// attributes above are metadata, and this setter does not check them.
			set { this.m_ComplitionKind = value; }
		}

		// Element order 2 follows the completion kind. By its description this code applies when
		// goods were placed under a procedure other than re-export, which matches completion kind
		// 4. The class does not tie the two properties together, so the caller must set them
		// consistently.
		[Description("Код таможенной процедуры (отличной от реэкспорта), под которую помещены товары")]
		[AlbProperty("5.13.4", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public string  CustomsModeCode {
			// Returns the stored code unchanged, or null if it was never set.
			get { return this.m_CustomsModeCode; }
			// Stores the value without checking it. The two-character limit from StringLength is
			// enforced only by code that reads DataAnnotations, not by this setter.
			set { this.m_CustomsModeCode = value; }
		}

		// Element order 3 places this property last, and its mapping names the type String[].
		// AlbMinLength(1) and AlbMaxLength(250) declare length bounds for the value, and the
		// accessors do not apply them.
		[Description("Сведения о способе завершения таможенной процедуры временного ввоза (допуска)")]
		[AlbProperty("5.13.4", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "cctir", "Information", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string [] Information {
			// Returns the held array reference itself, not a copy, or null if nothing was
			// assigned.
			get { return this.m_Information; }
			// Stores the caller's array reference directly. A null or empty array is accepted
			// without complaint.
			set { this.m_Information = value; }
		}
	}
}
