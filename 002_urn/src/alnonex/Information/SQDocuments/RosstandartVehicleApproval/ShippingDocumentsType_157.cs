/*
 * Holds the four values of a shipping document (name, number, date and document mode code) as
 * plain settable strings, each property backed by a private field that starts as null. The class
 * carries thirteen WelvavioClass attributes, one for each release from 5.14.5 to 5.26.0, and each
 * maps that release to a schema namespace. Several releases reuse an earlier namespace: for
 * example, 5.17.0 through 5.19.0 all point at 5.16.0. Each property repeats the same thirteen
 * releases in WelvavioProperty attributes that give its prefix, element name, namespace, a
 * position from 1 to 4 and a type name. The accessors only read and write their field, so length
 * limits and type names live in attributes alone. Properties may be set in any order and read at
 * any time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
	/// <summary>
	/// Товаросопроводительный документ
	/// <para>Схема данных: urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0</para>
	/// <para>Пространство имен: urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval</para>
	/// <para>Элемент: ShippingDocumentsType</para>
	/// <para>version={5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0}</para>
	/// </summary>
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	[Serializable]
	[Description("Товаросопроводительный документ")]
	public class ShippingDocumentsType_157 : LorvaVelBase {

		/// <summary>
		/// Наименование документа
		/// <para>Схема данных: urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0</para>
		/// <para>Пространство имен: urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval</para>
		/// <para>Элемент: PrDocumentName</para>
		/// <para>version={5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0}</para>
		/// </summary>
		private string m_PrDocumentName = default(string);

		/// <summary>Наименование документа</summary>
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование документа")]
		public string PrDocumentName {
			// This returns the stored name, which is null until it is set. WelvavioMinLength(1)
			// and WelvavioMaxLength(250) declare the allowed 1 to 250 characters, but this
			// accessor does not apply them.
			get { return this.m_PrDocumentName; }
			// The three cat_ru elements, of which this is position 1, take their namespace from
			// CommonAggregateTypes, not from this class's own schema. That namespace advances on
			// its own steps: 5.10.0 for releases 5.14.5 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0
			// for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. As a worked case,
			// release 5.20.0 pairs the class namespace RosstandartVehicleApproval:5.20.0 with
			// CommonAggregateTypes:5.10.0 for this element. Adding a release means adding a line
			// here with the right common-types version, not simply copying the class mapping.
			set { this.m_PrDocumentName = value; }
		}

		/// <summary>
		/// Номер документа
		/// <para>Схема данных: urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0</para>
		/// <para>Пространство имен: urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval</para>
		/// <para>Элемент: PrDocumentNumber</para>
		/// <para>version={5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0}</para>
		/// </summary>
		private string m_PrDocumentNumber = default(string);

		/// <summary>Номер документа</summary>
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер документа")]
		public string PrDocumentNumber {
			// The getter returns the field exactly as last assigned, or null if it was never set.
			// An empty string or a 60-character number read back unchanged, because the 1 to 50
			// bounds exist only as attributes. The cat_ru prefix and the per-release
			// CommonAggregateTypes namespaces match PrDocumentName entry for entry. Only the
			// element name, the position (2 instead of 1) and the maximum length (50 instead of
			// 250) differ, so a release change to one of these three elements usually applies to
			// all of them.
			get { return this.m_PrDocumentNumber; }
			// The value is stored as given, and the 1 to 50 length rule is left to whatever reads
			// the WelvavioMinLength and WelvavioMaxLength attributes. The element is at order 2,
			// between the name and the date.
			set { this.m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// <para>Схема данных: urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0</para>
		/// <para>Пространство имен: urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval</para>
		/// <para>Элемент: PrDocumentDate</para>
		/// <para>version={5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0}</para>
		/// </summary>
		private string m_PrDocumentDate = default(string);

		/// <summary>Дата документа</summary>
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate {
			// The field is a string, while every WelvavioProperty entry for this element names
			// DateTime as its type. This class does no parsing or formatting between the two, so
			// the getter returns the same text that was assigned, or null. Unlike the name and
			// number, no WelvavioMinLength or WelvavioMaxLength attribute is declared here, so the
			// attributes put no bound on the length of the stored text.
			get { return this.m_PrDocumentDate; }
			// Any text is stored, including text that is not a date at all, because the setter
			// does not compare the value against the DateTime type name. Position 3 places this
			// element after the number at 2 and before the mode code at 4. Its cat_ru prefix and
			// CommonAggregateTypes namespace per release match the name and number exactly. For
			// example, release 5.23.0 resolves to CommonAggregateTypes:5.22.0 here.
			set { this.m_PrDocumentDate = value; }
		}

		/// <summary>
		/// Код вида представляемого документа
		/// <para>Схема данных: urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0</para>
		/// <para>Пространство имен: urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval</para>
		/// <para>Элемент: PresentedDocumentModeCode</para>
		/// <para>version={5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0}</para>
		/// </summary>
		private string m_PresentedDocumentModeCode = default(string);

		/// <summary>Код вида представляемого документа</summary>
		[WelvavioProperty("5.14.5", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rstvha", "PresentedDocumentModeCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ (справочник docg44.dbf).")]
		public string PresentedDocumentModeCode {
			// This is the only property in the class limited by the standard DataAnnotations
			// StringLength attribute rather than by Welvavio length attributes. StringLength(5)
			// sets a maximum of 5 characters and no minimum. Under DataAnnotations validation, a
			// 5-character code passes, a 6-character code fails, and null passes because that
			// attribute treats null as valid. The getter itself returns the stored value
			// unchanged. The Description points the value at the docg44.dbf classifier, but
			// nothing in this class looks a code up there.
			get { return this.m_PresentedDocumentModeCode; }
			// The value is stored as given, with no trimming or length check. The element is
			// declared under the rstvha prefix, not cat_ru. Its namespace follows the class's own
			// schema version for each release: 5.17.0 to 5.19.0 map to 5.16.0, 5.23.0 to 5.22.0,
			// and 5.25.0 and 5.26.0 to 5.24.0. Keep those mappings in step with the WelvavioClass
			// list if a version is added.
			set { this.m_PresentedDocumentModeCode = value; }
		}
	}
}
