/*
 * Records one mismatch between two TNVED codes for a product: the code stated in the accompanying
 * shipping documents and the code found in fact. GoodsTNVEDCodeType_17 is a plain data holder.
 * Each of its two string properties reads and writes its own private field with no logic, so any
 * value, including null or a malformed code, can be stored. The attributes carry the rest: a digit
 * pattern for DataAnnotations validation, and per-release LorvaVel tables that pair each listed
 * release from 5.8.0 to 5.26.0 with a namespace URN, the prefix "ca" and an element name. No
 * member calls another, so the order in which the two properties are set does not matter.
 */
namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct {
	
	
	/// <summary>
	/// Описание несоответствия кода товара по ТН ВЭД сведениям, заявленным в товаросопроводительных документах
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Описание несоответствия кода товара по ТН ВЭД сведениям, заявленным в товаросопро" +
	    "водительных документах")]
	[global::LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
	[global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
	[global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", null)]
	[global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", null)]
	[global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", null)]
	[global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
	[global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
	[global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", null)]
	[global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", null)]
	[global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
	[global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
	[global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", null)]
	[global::LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", null)]
	[global::LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", null)]
	public class GoodsTNVEDCodeType_17 : global::LorvaVel.LorvaVelBase {
		
		// Backing store for TNVEDCodeByDocs. It holds null until the setter first runs. Because
		// the class carries SerializableAttribute, field-based serializers such as binary
		// serialization capture this field rather than the property, so renaming it changes the
		// serialized form.
		private string m_TNVEDCodeByDocs;
		
		// Backing store for TNVEDCodeByFact, filled only through its setter and null until then.
		// It is independent of m_TNVEDCodeByDocs: nothing here keeps the two in step, compares
		// them or requires them to differ.
		private string m_TNVEDCodeByFact;
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС согласно товаросопроводительным документам
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС согласно товаросопроводительным документам")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
		[global::LorvaVel.AlbProperty("5.11.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.12.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.1", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.2", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.3", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.4", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.3", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.5", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.15.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.16.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.17.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.18.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.19.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.20.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.21.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.22.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.23.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.24.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.25.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.26.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.8.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.9.0", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.9.1", "ca", "TNVEDCodeByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDCodeByDocs {
			// Returns the stored string unchanged, whatever it is. Nothing on this path checks the
			// \d{4,10} pattern declared above, so a value such as "12AB" assigned earlier comes
			// back exactly as written, and a never-set property returns null.
			get {
				// The value is kept as a string rather than a number, so leading zeros survive a
				// round trip. For example, "0101" stays four characters and still satisfies the
				// minimum of four digits; parsed to an integer it would become 101 and lose that.
				return this.m_TNVEDCodeByDocs;
			}
			// Accepts any string, including null, empty or non-digit text. The
			// RegularExpressionAttribute above has effect only when a DataAnnotations validator is
			// run over the object, for example Validator.TryValidateObject with
			// validateAllProperties set to true. With that flag false, only Required attributes
			// are checked and this pattern is skipped.
			set {
				// When validation does run, the pattern must match the whole value, not just a
				// part of it. Traced through: "1234" (4 digits) and "1234567890" (10 digits) pass,
				// while "123" (3) and "12345678901" (11) fail. Null and "" pass, because
				// RegularExpressionAttribute treats empty input as valid, so a required code needs
				// a separate check.
				this.m_TNVEDCodeByDocs = value;
			}
		}
		
		// Code found in fact, set beside TNVEDCodeByDocs. Its attribute lists match that property
		// entry for entry, with the same digit pattern and the same release-to-namespace table.
		// Only the element name differs, and the numeric argument is 2 here against 1 there. The
		// table maps several releases onto one namespace: 5.11.0, 5.12.0 and 5.13.0 all use the
		// 5.10.0 URN, 5.13.1 through 5.14.2 use 5.13.1, and 5.24.0 through 5.26.0 use 5.24.0. A
		// new release therefore needs a new line on both properties and on the class, or it has no
		// entry.
		[global::System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС фактический")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
		[global::LorvaVel.AlbProperty("5.11.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.12.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.1", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.2", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.3", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.4", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.3", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.5", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.15.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.16.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.17.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.18.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.19.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.20.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.21.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.22.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.23.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.24.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.25.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.26.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.8.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.9.0", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.9.1", "ca", "TNVEDCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDCodeByFact {
			// Same pass-through as TNVEDCodeByDocs. Reading this property never consults the
			// documented code, so a record where both codes are equal is not rejected or flagged
			// by this class.
			get {
				// Yields null when the actual code was never assigned. The pattern validator also
				// lets null pass, so a caller cannot tell "not set" from "valid" by validation
				// alone.
				return this.m_TNVEDCodeByFact;
			}
			// Stores the reference it is given, with no trimming or normalising. Because strings
			// are immutable, a later change to TNVEDCodeByDocs or to the caller's variable cannot
			// alter what is held here.
			set {
				// Writes only the backing field and raises no change notification. Callers that
				// rely on the 4-to-10-digit rule must run DataAnnotations validation after
				// setting, because an assignment such as "9" is accepted here without error.
				this.m_TNVEDCodeByFact = value;
			}
		}
	}
}
