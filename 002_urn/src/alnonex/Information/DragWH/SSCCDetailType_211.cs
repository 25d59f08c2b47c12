/*
 * Describes one transport package with two properties: its number as a digit string and an array
 * of content objects. It is the object that GoodsType_9 reaches through its SSCCDetail property.
 * The attributes map the same version keys to the same namespaces as GoodsType_9, so a new key
 * added there has to be added here as well to keep the two consistent. The accessors only read and
 * write backing fields, and the only value rule, an 18-digit pattern, is checked by a
 * DataAnnotations validator rather than by the setter.
 */
#region using

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


#endregion

namespace urn.alnonex.Information.DragWH {
	
	/// <summary>
	/// Сведения о транспортной упаковке
	/// </summary>
	[Serializable()]
	[Description("Сведения о транспортной упаковке")]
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

	public class SSCCDetailType_211 : LorvaVelBase {

		/// <summary>
		/// Backing store for SSCC, null until assigned, and serialized by field name because the
		/// class is Serializable.
		/// </summary>
		private string m_SSCC;
		

		/// <summary>
		/// Номер транспортной упаковки
		/// </summary>
		[Description("Номер транспортной упаковки")]
		[RegularExpression("[0-9]{18}")]
		[WelvavioProperty("5.14.3", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dw", "SSCC", "urn:alnonex:Information:DragWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SSCC {
			// Returns the stored string unchanged, even if it does not satisfy the 18-digit
			// pattern.
			get {
				return this.m_SSCC;
			}
			// There is no StringLength attribute here, so length is limited only by the pattern.
			// RegularExpressionAttribute requires a whole-string match, so "[0-9]{18}" means
			// exactly eighteen digits: 18 digits pass, while 17 digits, 19 digits or a letter
			// fail. A null or empty value passes that attribute, and none of this runs on
			// assignment.
			set {
				// Stores the value as given, without padding or trimming.
				this.m_SSCC = value;
			}
		}


		/// <summary>
		/// Backing array for the package contents, null until assigned; its element type is the
		/// per-GTIN detail class, and the array may be empty.
		/// </summary>
		private GTINDetailType_211[] m_GTINDetail;
		

		/// <summary>
		/// Содержимое транспортной упаковки
		/// </summary>
		[Description("Содержимое транспортной упаковки")]
		[WelvavioProperty("5.14.3", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "dw", "GTINDetail", "urn:alnonex:Information:DragWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GTINDetailType_211[] GTINDetail {
			// Returns the live array, so edits to its elements change this package.
			get {
				return this.m_GTINDetail;
			}
			// Stores the caller's array without copying it; null is accepted and clears the
			// contents.
			set {
				this.m_GTINDetail=value;
			}
		}

	}
}
