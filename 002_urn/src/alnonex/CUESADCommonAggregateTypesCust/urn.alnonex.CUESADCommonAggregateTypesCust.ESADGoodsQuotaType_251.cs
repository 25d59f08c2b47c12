/*
 * Holds the quota data for one goods item as a plain serializable container: five private fields,
 * each reached only through a get/set property with no logic of its own. The version handling
 * lives entirely in attributes; the class body never checks a version. Three properties share the
 * element name ESADProductQuantityQuota but cover separate version sets, so each version on the
 * class maps that name to exactly one of them: a single product-quantity object for 5.0.5, an
 * array of product-quantity objects for 5.0.6 through 5.16.0, and an array of supplementary
 * quantities for 5.17.0 through 5.26.0. The currency quota is listed for every version, and the
 * supplementary goods quantity for every version except 5.0.5. No call order is needed, and
 * nothing checks which combination of values is set.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    // The Serializable attribute marks instances for .NET runtime serialization, and the
    // Description text is "Quota.". Each WelvavioClass line pairs a version string with a
    // namespace string that ends in a version, and many versions reuse an older namespace. For
    // example, 5.0.8 through 5.0.16 all point at the 5.0.7 namespace, 5.13.0 through 5.13.4 point
    // at 5.12.0, and 5.0.5 points at 5.0.3. The lines sort as text, not as numbers (5.11.0 comes
    // before 5.4.0), so search for a version instead of relying on its place in the list.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Квота.")]
	[LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null )]
	[LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null )]
	[LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null )]
	[LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null )]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null )]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null )]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null )]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null )]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null )]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null )]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null )]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null )]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null )]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null )]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null )]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null )]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null )]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null )]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null )]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null )]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null )]
	[LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null )]
	[LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null )]
	[LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null )]
	[LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null )]
	[LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null )]
	[LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null )]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null )]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null )]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null )]
	public class ESADGoodsQuotaType_251 : LorvaVel.LorvaVelBase
	{
		// Backing store for the array form of the product-quantity quota, exposed for versions
		// 5.0.6 through 5.16.0. None of the five fields has an initializer and no constructor is
		// declared, so each one stays null until its setter is called.
		private ESADProductQuantityQuotaType_102[] m_ESADProductQuantityQuota;
		// Backing store for the currency quota. It belongs to the only property listed for every
		// version on the class, including 5.0.5 and 5.17.0 through 5.26.0.
		private ESADCurrencyQuotaType_7 m_ESADCurrencyQuota;
		// Backing store for the supplementary goods quantity, typed from the CommonAggregateTypes
		// namespace. Its property is listed for every version except 5.0.5. Field 57 uses the same
		// element type, but as an array.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;
		// Backing store for the single-object form used only by version 5.0.5, whose attribute
		// names the 5.0.3 namespace. It holds at most one product-quantity record, where the 5.0.6
		// to 5.16.0 form holds an array of the same type.
		private ESADProductQuantityQuotaType_102 m_ESADProductQuantityQuota__5_0_3;
		// Backing store for versions 5.17.0 through 5.26.0, which keep the element name
		// ESADProductQuantityQuota but change its content to SupplementaryQuantityType_189 items.
		// Field 53 holds ESADProductQuantityQuotaType_102 items instead, so data cannot be moved
		// between the two fields without building new objects.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_ESADProductQuantityQuota__2;
		// The Description says this holds the remaining quota expressed as a product quantity and
		// is filled when the quota is given in units of measure. Each WelvavioProperty line
		// passes, in order: a version, the string "catESAD_cu", the element name, a namespace,
		// false, the integer 1, XmlElement, and null. The versions listed run from 5.0.6 through
		// 5.16.0. Version 5.0.5 and versions 5.17.0 onward are missing here because the other two
		// same-named properties cover them. In all three properties, each version is paired with
		// the same namespace as on the class.
		[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.")]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public ESADProductQuantityQuotaType_102[] ESADProductQuantityQuota
		{
			// Returns the stored array reference itself, not a copy, so changing elements of the
			// returned array changes this object's data. It returns null until a value is set; an
			// empty array and null are two different states here.
			get
			{
				// Reads field 53 directly, so the result does not depend on the values of the
				// other four fields.
				return this.m_ESADProductQuantityQuota;
			}
			// Accepts null, an empty array, or an array that contains null elements; nothing
			// checks its length or contents. Setting this property leaves fields 56 and 57
			// unchanged. The caller must fill whichever of the three same-named properties matches
			// the version in use.
			set
			{
				// Keeps a reference to the caller's array, so later writes to that array through
				// the caller's reference also show up through this property.
				this.m_ESADProductQuantityQuota = value;
			}
		}

		// The Description says this holds the remaining quota expressed as a value and is filled
		// when the quota is set as a value. Its WelvavioProperty lines cover every version on the
		// class, 5.0.5 included, with the integer 2. So in 5.0.5 this property and the
		// single-object property are the only ones mapped.
		[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении. Заполняется в случае, если квота установлена в стоимостном выражении")]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "ESADCurrencyQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public ESADCurrencyQuotaType_7 ESADCurrencyQuota
		{
			// Returns the stored ESADCurrencyQuotaType_7 reference, or null if none was set.
			// Together, the two Descriptions say to fill either the quantity form or the value
			// form depending on how the quota is expressed. This getter and its setter do not
			// enforce that: both forms, or neither, may hold values at the same time.
			get
			{
				// Returns the same instance that was last assigned, so changes made through the
				// returned object are visible on this one.
				return this.m_ESADCurrencyQuota;
			}
			// Like the other setters, it accepts null, which clears the value. It does not change
			// any other field.
			set
			{
				// Stores the reference only; the object is not cloned or validated.
				this.m_ESADCurrencyQuota = value;
			}
		}

		// The Description says this is the quantity of the declared goods, in a unit of measure,
		// needed to write off the quota. It is listed for every version except 5.0.5 and carries
		// the integer 3. The other properties in this class carry 1 or 2.
		[System.ComponentModel.DescriptionAttribute("Количество декларируемого товара в единице измерения, необходимое для списания квоты. Для РК")]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "SupplementaryGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryGoodsQuantity
		{
			// Returns the stored SupplementaryQuantityType_189 reference, or null if nothing has
			// been assigned.
			get
			{
				// Reads field 55 only. Field 57 has the same element type but is a separate value
				// and is never consulted here.
				return this.m_SupplementaryGoodsQuantity;
			}
			// Takes any SupplementaryQuantityType_189 instance or null, with no checks. It does
			// not touch the array in field 57, even though the two share a type.
			set
			{
				// Stores the reference directly, so the caller and this object share the same
				// instance afterwards.
				this.m_SupplementaryGoodsQuantity = value;
			}
		}

		// The Description text matches the array property for versions 5.0.6 to 5.16.0, and the
		// element name and the integer 1 are the same too. The only WelvavioProperty line here is
		// for version 5.0.5 with the 5.0.3 namespace, which matches the name suffix. The value is
		// a single ESADProductQuantityQuotaType_102 rather than an array, so this version allows
		// at most one record.
		[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.")]
		[LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public ESADProductQuantityQuotaType_102 ESADProductQuantityQuota__5_0_3
		{
			// Returns null unless a value was assigned. Under every version other than 5.0.5, the
			// attributes map the element name to a different property.
			get
			{
				// Reads field 56 alone. Records held in the array of field 53 are not returned
				// here, even though they have the same type.
				return this.m_ESADProductQuantityQuota__5_0_3;
			}
			// Accepts any single object or null. Assigning here does not add the object to the
			// array in field 53, or remove it from there.
			set
			{
				// Stores the reference without copying, so the caller and this object then share
				// one instance.
				this.m_ESADProductQuantityQuota__5_0_3 = value;
			}
		}

		// Keeps the element name ESADProductQuantityQuota and the integer 1 for versions 5.17.0
		// through 5.26.0, but the items are now SupplementaryQuantityType_189. In this version
		// range, the product-quantity array property has no entries. Its Description reads the
		// same as the earlier quantity properties apart from the final period, so only the type
		// and the version list tell it apart. Among these versions, 5.18.0 and 5.19.0 use the
		// 5.17.0 namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
		[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "ESADProductQuantityQuota", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] ESADProductQuantityQuota__2
		{
			// Returns the stored array reference, not a copy, or null if none was set. An empty
			// array stays distinct from null.
			get
			{
				// Reads field 57 only. The ESADProductQuantityQuotaType_102 array in field 53 is a
				// separate value and is not merged into or converted for this result.
				return this.m_ESADProductQuantityQuota__2;
			}
			// Accepts null, an empty array, or an array with null elements, with no check on size
			// or contents. Assigning here leaves fields 53, 55 and 56 unchanged.
			set
			{
				// Keeps the caller's array by reference, so edits made afterwards through either
				// reference are seen by both.
				this.m_ESADProductQuantityQuota__2 = value;
			}
		}
	}
}
