/*
 * Declares three properties of the partial class ObligationGoodsType_26: a single preference
 * value, a single value of identification-mark details and an array of goods entries. Each
 * accessor only reads or writes its field, with no checks, defaults or copying. Each property
 * carries one WelvavioProperty attribute per schema version string. Every attribute passes
 * "catESAD_cu", false, the XmlElement kind and null. Only the element name, the namespace and the
 * integer change from version to version. How a version is chosen and how these attributes are
 * used is left to whatever code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
	public partial class @ObligationGoodsType_26 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36
		/// </summary>
		[System.ComponentModel.Description("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 Preferencii
		{
			// Returns the field as stored, with no fallback, so an instance whose Preferencii was
			// never assigned yields the field's default value. The attributes list versions 5.8.0
			// through 5.26.0 for this property. The integer argument is 30 in 5.8.0 and 5.9.0, 31
			// in 5.9.1 and 5.11.0, 32 for 5.12.0 to 5.13.4, and 41 from 5.17.0 onward. So a lookup
			// by version gets a different number for the same property.
			get
			{
				// A read never creates a value. Callers that use the result must handle the case
				// where nothing has been assigned yet.
				return this.m_Preferencii;
			}
			// Stores the given value, null included, with no validation. The setter does not
			// consult the schema version, so nothing here checks that the value fits whichever
			// version's attribute will apply. Several versions reuse an earlier namespace: 5.13.0
			// to 5.13.4 all name the 5.12.0 namespace, and 5.25.0 and 5.26.0 name the 5.24.0 one.
			// Editing one of those shared strings therefore affects every version that lists it.
			set
			{
				// Overwrites the previous value. The next get returns exactly what was last
				// assigned through this setter.
				this.m_Preferencii = value;
			}
		}
	    
		/// <summary>
		/// Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков (элемент 10 гр. 31 ДТ))
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков (элемент 10 гр. 31 ДТ))")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.CIMIdDetailsType_124 CIMIdDetails
		{
			// Unlike Preferencii and GoodsSTZ, this property has no attribute for 5.8.0 or 5.9.0;
			// its list starts at 5.9.1, with the integer 32. In every version listed for both
			// properties, its integer is exactly one above Preferencii's. For example, it is 39
			// against 38 in 5.14.3 and 5.14.5, and 42 against 41 from 5.17.0 to 5.26.0.
			// Renumbering one property without the other changes that spacing.
			get
			{
				// Returns the stored field directly. An unset value comes back as the field's
				// default, not as a new empty instance.
				return this.m_CIMIdDetails;
			}
			// Accepts any value, null included, without checks. Because the setter ignores the
			// schema version, a value assigned here is held even when the target version is one
			// that lists no attribute for this property, such as 5.8.0 or 5.9.0.
			set
			{
				// Replaces the field wholesale; a later get returns this same value.
				this.m_CIMIdDetails = value;
			}
		}
	    
		/// <summary>
		/// Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11. Для РК и РФ
		/// </summary>
		[System.ComponentModel.Description("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11. Для РК и РФ")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 43, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsSTZType_169[] GoodsSTZ
		{
			// Returns the array itself, not a copy, so writing an element through the result
			// changes the array this object holds. The integer in these attributes grows faster
			// than for the other two properties. In 5.14.3 the three numbers are 38, 39 and 40,
			// but in 5.15.0 they are 39, 40 and 42. From 5.20.0 on they are 41, 42 and 46. So the
			// three numbers stop being consecutive from 5.15.0 onward.
			get
			{
				// Null and a zero-length array are both possible results and stay distinct, since
				// nothing substitutes an empty array. Code that loops over the result needs a null
				// check first. Unlike the other two properties, this one can hold many goods
				// entries at once.
				return this.m_GoodsSTZ;
			}
			// Stores the caller's array reference as is, null and zero-length arrays included.
			// Later changes the caller makes to that array's elements therefore show through this
			// property as well. The namespace reuse matches the other two properties: 5.14.2 names
			// the 5.14.0 namespace, 5.14.5 names 5.14.3, and 5.18.0 and 5.19.0 name 5.17.0.
			set
			{
				// Assigning a new array replaces the whole collection at once. A single entry can
				// also be changed in place through the getter's result, because the field and the
				// returned array are the same object.
				this.m_GoodsSTZ = value;
			}
		}
	}
}
