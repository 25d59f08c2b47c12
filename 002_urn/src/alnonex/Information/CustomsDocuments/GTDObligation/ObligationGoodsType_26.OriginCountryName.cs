/*
 * Adds three string properties to the goods entry of the obligation document type: the short name
 * of the origin country or economic union, a one-character code for the customs value
 * determination method, and a four-digit code from the additional customs information classifier.
 * Each property only reads or writes its own backing field, so there is no shared state and no
 * required order of calls. The rest is declared in attributes: one AlbProperty row per schema
 * version with the XML element name, its namespace, a per-version integer and the "String" type,
 * plus length or pattern limits. The accessors enforce none of these limits.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation {

	/// <summary>
	/// Товары, выпуск которых просит осуществить декларант
	/// </summary>
	public partial class ObligationGoodsType_26 {

		/// <summary>
		/// Each of the 26 AlbProperty rows ties one schema version to the element OriginCountryName
		/// under the catESAD_cu prefix. The version string and the namespace do not move together:
		/// 5.9.1 reuses the 5.9.0 namespace, 5.13.0 to 5.13.4 reuse 5.12.0, and 5.25.0 and 5.26.0
		/// reuse 5.24.0. A row for a new version therefore needs its namespace chosen separately.
		/// The integer argument shifts: 19 for 5.8.0 and 5.9.0, 20 from 5.9.1 to 5.14.2, 24 for
		/// 5.14.3, 5.14.5 and 5.16.0, 23 for 5.15.0, and 25 from 5.17.0 on.
		/// </summary>
		[Description("Краткое название страны происхождения / экономического союза")]
		[AlbProperty("5.8.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string OriginCountryName {
			// The getter hands back the stored value as it is, with no trimming, no default and no
			// check against the declared length range. A value that breaks AlbMinLength or
			// AlbMaxLength can therefore be read back.
			get {
				// Reads only m_OriginCountryName, which neither of the other two properties here
				// touches.
				return this.m_OriginCountryName;
			}
			// AlbMinLength(1) and AlbMaxLength(40) only describe the allowed range. A 41-character
			// name or an empty string passes through this setter unchanged, so any rejection has
			// to come from code that reads those attributes.
			set {
				// Overwrites the previous value in place. Assigning null is accepted and replaces
				// whatever was stored.
				this.m_OriginCountryName = value;
			}
		}

		/// <summary>
		/// The method code uses the same version rows with its own integers: 20 for 5.8.0 and
		/// 5.9.0, 21 from 5.9.1 to 5.13.4, 22 for 5.14.0 and 5.14.2, 26 from 5.14.3 to 5.15.0, 27
		/// for 5.16.0, and 28 from 5.17.0 on. In 5.8.0 the three properties take 19, 20 and 21 in a
		/// row, but from 5.17.0 they take 25, 28 and 29. These integers must be checked row by row,
		/// not shifted together. Unlike the country name, only a maximum length is declared, so an
		/// empty string is not excluded.
		/// </summary>
		[Description("Код метода определения таможенной стоимости. В соответствии с классификатором методов определения таможенной стоимости. Гр. 43")]
		[AlbProperty("5.8.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(1)]
		public string CustomsCostCorrectMethod {
			// Like the country name, this getter returns the stored code unchecked. A value longer
			// than one character that was set earlier comes back exactly as it was.
			get {
				// Reads only m_CustomsCostCorrectMethod and derives nothing from the other
				// properties.
				return this.m_CustomsCostCorrectMethod;
			}
			// The setter stores any string, including null or several characters. The
			// one-character limit from AlbMaxLength(1) is not applied at this point.
			set {
				// Replaces the stored code. No other field changes with it.
				this.m_CustomsCostCorrectMethod = value;
			}
		}

		/// <summary>
		/// These rows cover the same 26 versions with their own integers: 21 for 5.8.0 and 5.9.0,
		/// 22 from 5.9.1 to 5.13.4, 23 for 5.14.0 and 5.14.2, 27 from 5.14.3 to 5.15.0, 28 for
		/// 5.16.0, and 29 from 5.17.0 on. RegularExpression(@"\d{4}") from DataAnnotations must
		/// match the whole value: "1234" passes, while "123" and "12345" fail. That attribute
		/// treats null or an empty string as valid. In .NET, \d also matches non-ASCII Unicode
		/// decimal digits, not only 0 to 9.
		/// </summary>
		[Description("Код товара в соответствии с классификатором дополнительной таможенной информации")]
		[AlbProperty("5.8.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{4}")]
		public string GoodsAddTNVEDCode {
			// The getter returns the stored code as is. The four-digit pattern is not checked on
			// read.
			get {
				// Reads only m_GoodsAddTNVEDCode and does not touch the other two fields.
				return this.m_GoodsAddTNVEDCode;
			}
			// No pattern check happens on assignment either: "12a4" is stored as given. A mismatch
			// shows up only where RegularExpressionAttribute is evaluated, for example through
			// Validator in System.ComponentModel.DataAnnotations.
			set {
				// Replaces the stored code. The country name and method code keep their values.
				this.m_GoodsAddTNVEDCode = value;
			}
		}
	}

}
