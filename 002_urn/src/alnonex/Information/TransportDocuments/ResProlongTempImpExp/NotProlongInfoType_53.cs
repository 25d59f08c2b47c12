/*
 * Per its Description, this models a refusal to extend a temporary import or export customs
 * procedure. It holds two parts: an array of goods records and one reason record. Each part sits
 * in a private field behind a plain get/set property with no checks, so the class has no logic of
 * its own. Its class attributes pair each listed schema version with a namespace URI, and several
 * versions reuse an earlier namespace, such as 5.14.2 with 5.14.0 and 5.26.0 with 5.24.0. Each
 * property repeats those same pairs, naming its element under the prefix "rpte" as an XmlElement,
 * with GoodsInfo numbered 1 and Reason 2.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp {
	#region NotProlongInfoType_53

	/// <summary>
	/// Сведения об отказе в продлении срока действия таможенной процедуры временного вывоза / ввоза (допуска)
	/// </summary>
	[Serializable]
	[Description("Сведения об отказе в продлении срока действия таможенной процедуры временного вывоза / ввоза (допуска)")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
	public class NotProlongInfoType_53 : AlbModelBase {
		#region Fields
		// Holds null until a caller sets GoodsInfo. The property stores and hands back this same
		// array reference, since assigning an array never copies it. Any element change made by
		// the caller who set it, or by anyone who read it, is therefore seen by all of them. With
		// m_Reason, this is one of the two fields that a field-based serializer would record for
		// this [Serializable] type, so renaming either field changes that stored form.
		private GoodsInfoType_252[] m_GoodsInfo;
		// Holds null until set. It is a single record, not an array, so one refusal carries one
		// reason object however many entries m_GoodsInfo holds.
		private ReasonsType_100 m_Reason;

		#endregion
		#region Properties

		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[Description("Сведения о товарах")]
		[AlbProperty("5.13.4", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsInfoType_252[] GoodsInfo {
			// Returns the stored array itself, not a copy. It is null if the setter never ran or
			// was given null, and empty only if an empty array was assigned, so callers that loop
			// over it must test for null first.
			get { return m_GoodsInfo; }
			// Stores the given reference as it is, with no null, empty or duplicate checks.
			// Assigning a new array replaces the earlier one outright rather than adding to it. To
			// add goods, a caller must build a larger array that includes the old entries and
			// assign that.
			set { m_GoodsInfo = value; }
		}

		/// <summary>
		/// Основание для отказа в выдаче разрешения со ссылкой на норму ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
		/// законодательные акты Российской Федерации», в соответствии с которым принято решение
		/// </summary>
		[Description("Основание для отказа в выдаче разрешения со ссылкой на норму ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответствии с которым принято решение")]
		[AlbProperty("5.13.4", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rpte", "Reason", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public ReasonsType_100 Reason {
			// Returns the stored reason object, or null while it is unset. No default instance is
			// created on read, so a fresh NotProlongInfoType_53 always yields null here until
			// Reason is assigned.
			get { return m_Reason; }
			// Stores the value with no validation, and null is accepted. The attribute list above
			// must stay in step with the class's own AlbClass list: a version added only on the
			// class would leave this property, and GoodsInfo, without an entry naming their
			// element and namespace for that version.
			set { m_Reason = value; }
		}

		#endregion
	}

	#endregion
}
