/*
 * Holds one product entry as a plain data object with three properties: a serial number string, an
 * array of quantity objects and a nested transport-package object (SSCCDetailType_211, defined
 * alongside), which in turn carries its own number and content array. The class and property
 * attributes map each version key to a namespace and element name. Several keys reuse an earlier
 * namespace: 5.14.5 uses 5.14.3, 5.19.0 uses 5.18.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
 * 5.24.0. Every accessor only reads or writes its backing field; nothing here computes, validates
 * or copies values.
 */
#region using

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

using urn.alnonex.CommonAggregateTypes;

#endregion

namespace urn.alnonex.Information.DragWH {
	
	/// <summary>
	/// Список продукции
	/// </summary>
	[Serializable()]
	[Description("Список продукции")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:DragWH:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:DragWH:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:DragWH:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:DragWH:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:DragWH:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:DragWH:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:DragWH:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:DragWH:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:DragWH:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:DragWH:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:DragWH:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:DragWH:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:DragWH:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:DragWH:5.24.0", null)]

	public class GoodsType_9 : LorvaVelBase {

		/// <summary>
		/// Backing store for SGTIN, null until assigned. Because the class is marked Serializable,
		/// binary serialization writes private fields by name, so renaming this field breaks
		/// reading data saved earlier in that form.
		/// </summary>
		private string m_SGTIN;
		

		/// <summary>
		/// Индивидуальный серийный номер вторичной упаковки
		/// </summary>
		[Description("Индивидуальный серийный номер вторичной упаковки")]
		[StringLength(27)]
		[RegularExpression("[0-9]{14}[a-zA-Z0-9]{13}")]
		[WelvavioProperty("5.14.3", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dw", "SGTIN", "urn:alnonex:Information:DragWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SGTIN {
			// Hands back the stored string unchanged, including null or a value that would fail
			// the pattern declared on this property.
			get {
				return this.m_SGTIN;
			}
			// The setter accepts anything, so StringLength(27) and the RegularExpression only
			// apply when a DataAnnotations validator is run on the object.
			// RegularExpressionAttribute must match the whole string, and 14 digits plus 13
			// letters or digits makes exactly 27 characters, so the two attributes agree. For
			// example, 14 digits followed by "ABCDEFGHIJKLM" passes, while a string with a hyphen
			// or a 26-character string fails. Both attributes treat null as valid, and the regular
			// expression also accepts an empty string.
			set {
				// Stores the value as given, with no trimming or case change.
				this.m_SGTIN = value;
			}
		}


		/// <summary>
		/// Backing array for Quantity, null until assigned; a null array and an empty array are
		/// different states that any consumer has to tell apart.
		/// </summary>
		private SupplementaryQuantityType_189[] m_Quantity;
		

		/// <summary>
		/// Количество товара
		/// </summary>
		[Description("Количество товара")]
		[WelvavioProperty("5.14.3", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SupplementaryQuantityType_189[] Quantity {
			// Returns the stored array reference itself, so a caller that changes an element
			// changes this object too.
			get {
				return this.m_Quantity;
			}
			// Keeps the caller's array reference without copying it, so later changes the caller
			// makes to that array show up here.
			set {
				// No null or length check, so assigning null clears the list.
				this.m_Quantity=value;
			}
		}


		/// <summary>
		/// Backing store for the nested transport-package object, null until assigned; that object
		/// owns its own SSCC string and GTINDetail array.
		/// </summary>
		private SSCCDetailType_211 m_SSCCDetail;
		

		/// <summary>
		/// Сведения о транспортной упаковке
		/// </summary>
		[Description("Сведения о транспортной упаковке")]
		[WelvavioProperty("5.14.3", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "dw", "SSCCDetail", "urn:alnonex:Information:DragWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SSCCDetailType_211 SSCCDetail {
			// Returns the same instance, so changing its SSCC or GTINDetail through this getter
			// changes what this entry holds.
			get {
				return this.m_SSCCDetail;
			}
			// Keeps the reference as given. Assigning one SSCCDetailType_211 instance to two
			// entries makes an edit through either entry visible in both.
			set {
				// Null is accepted and simply leaves this entry without transport-package details.
				this.m_SSCCDetail=value;
			}
		}

	}
}
