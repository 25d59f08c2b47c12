/*
 * Represents a measured quantity as element text with two XML attributes, one for the unit code
 * and one for the unit code list, serialized as GoodsQuotaMeasure. The summary speaks of up to 24
 * digits with 6 after the decimal point, but the value is a plain string and no member here
 * enforces that shape. The three properties are independent field accessors with ordinal 0.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13 {
	
	
	/// <summary>
	///Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
	///</summary>
	[global::System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения физических параметров в к" +
		"аких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", "GoodsQuotaMeasure")]
	[global::System.SerializableAttribute()]
	public class UnifiedFractionNumber246MeasureType_242 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Unit code attribute, stored as given. No link to measurementUnitCodeListId is checked.
		/// </summary>
		private  string m_measurementUnitCode;
		
		/// <summary>
		/// Identifier of the unit code list, set separately from the unit code.
		/// </summary>
		private  string m_measurementUnitCodeListId;
		
		/// <summary>
		/// XmlText value kept as a string, so "12.500000" keeps its six fractional digits exactly
		/// as written instead of being normalized.
		/// </summary>
		private  string m_Value;
		
		/// <summary>
		///Кодовое обозначение единицы измерения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		public  string measurementUnitCode {
			get {
				return m_measurementUnitCode;
			}
			set {
				m_measurementUnitCode = value;
			}
		}
		
		/// <summary>
		///Идентификатор классификатора единиц измерения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		public  string measurementUnitCodeListId {
			get {
				return m_measurementUnitCodeListId;
			}
			set {
				m_measurementUnitCodeListId = value;
			}
		}
		
		/// <summary>
		///Текстовый узел типа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText,null)]
		public  string Value {
			get {
				return m_Value;
			}
			set {
				m_Value = value;
			}
		}
	}
}
