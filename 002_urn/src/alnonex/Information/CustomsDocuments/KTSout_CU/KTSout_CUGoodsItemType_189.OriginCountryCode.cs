#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	///Класс "Сведения о корректируемых товарах" для внешнего использования
	///</summary>
	public partial class KTSout_CUGoodsItemType_189
	{
		
		/// <summary>
		///Поле "Код страны происхождения" для внешнего использования
		///</summary>
		[AlbModel.AlbProperty("5.24.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.9.1", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.9.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.8.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.22.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.21.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.20.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.19.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.18.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.2", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.1", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.12.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.11.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}"), DescriptionAttribute("Код страны происхождения в соответствии с классификатором стран мира / «EU» / 00 (неизвестна). " +
            "Гр.34")]
		public string OriginCountryCode
		{
			// The getter returns the code exactly as last stored, without trimming or
			// upper-casing. A value that fails the pattern on this property, such as "ru" or
			// "RUS", is still returned as is, because nothing here validates it.
			get
			{
				// Reads the same backing field that the setter below writes. The property and that
				// field must stay paired, or reads and writes would drift apart.
				return this.m_OriginCountryCode;
			}
			// The setter accepts any string, including null, empty or lower-case values. The
			// RegularExpression pattern is applied only when a DataAnnotations validator checks
			// the object, not on assignment.
			set
			{
				// Stores the value unchanged. Under RegularExpressionAttribute the whole string
				// must match one branch. So "RU", "EU", "00" and "99" pass, while "R1", "0", "000"
				// and "ru" fail. A null or empty value counts as valid under that attribute.
				this.m_OriginCountryCode = value;
			}
		}
		
		/// <summary>
		///Поле "Краткое название страны происхождения" для внешнего использования
		///</summary>
		[AlbModel.AlbProperty("5.24.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.9.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.9.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.8.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.22.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.21.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.20.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.19.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.18.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.12.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.11.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(40), DescriptionAttribute("Краткое название страны происхождения / экономического союза")]
		public string OriginCountryName
		{
			// Returns the stored name unchanged. AlbMinLength(1) and AlbMaxLength(40) describe
			// allowed lengths but are not checked here. A 41-character name set earlier comes back
			// whole.
			get
			{
				// Reads the backing field that pairs with this property's setter, so a read
				// reflects the most recent assignment.
				return this.m_OriginCountryName;
			}
			// The setter does not enforce the length markers on this property, so an empty string
			// or an over-long name is stored without complaint. Any check against AlbMinLength and
			// AlbMaxLength must happen in code that reads those attributes.
			set
			{
				// Assigns the value directly to the backing field, with no copy, trimming or
				// normalisation. Whitespace-only names are kept as given.
				this.m_OriginCountryName = value;
			}
		}
		
		/// <summary>
		///Поле "Код метода определения таможенной стоимости" для внешнего использования
		///</summary>
		[AlbModel.AlbProperty("5.24.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.9.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.9.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.8.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.22.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.21.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.20.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.19.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.18.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.12.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.11.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMaxLength(1), DescriptionAttribute("Код метода определения таможенной стоимости. В соответствии с классификатором мето" +
            "дов определения таможенной стоимости. Гр. 43")]
		public string CustomsCostCorrectMethod
		{
			// Returns the stored method code unchanged. Its only marker is AlbMaxLength(1); this
			// property has no pattern attribute, so no character set is declared for it. The
			// version entries differ from the other two properties only in the numeric argument
			// and element name. The namespace per version stays the same, for example 5.19.0 and
			// 5.18.0 both map to the 5.17.0 namespace.
			get
			{
				// Reads the backing field paired with this property, so the value seen is the one
				// most recently assigned through the setter.
				return this.m_CustomsCostCorrectMethod;
			}
			// The setter does not apply AlbMaxLength(1). A value such as "12" is stored and
			// returned as is; any length check happens only where the attribute is read.
			set
			{
				// Stores the value directly. Each AlbProperty entry on this property names the
				// element CustomsCostCorrectMethod with kind XmlElement and type "String". When
				// another version entry is added, its namespace should be copied from the list
				// above rather than derived from the version string. For example, 5.25.0 and
				// 5.26.0 use the 5.24.0 namespace, and 5.13.0 through 5.13.4 use the 5.12.0
				// namespace.
				this.m_CustomsCostCorrectMethod = value;
			}
		}
	}
}

#pragma warning restore 1591
