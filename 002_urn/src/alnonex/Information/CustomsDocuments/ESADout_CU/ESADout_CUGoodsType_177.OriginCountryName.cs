/*
 * Stores two strings for one goods entry, which their Description attributes call the short name
 * of the country of origin and the code of the customs value method, and adds them to the partial
 * class ESADout_CUGoodsType_177 derived from LorvaVelBase. Each property wraps one private field
 * through a plain getter and setter, so the two share no state, need no call order and read as
 * null until set. The class-level WelvavioClass list pairs version labels from 5.0.5 to 5.26.0
 * with namespace URNs, and several labels share one URN: 5.0.7 through 5.0.16 all point at the
 * 5.0.7 URN.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using LorvaVel;

	/// <summary>
	/// Товарная часть. Гр. 31-47
	/// </summary>
	[Serializable]
	[Description("Товарная часть. Гр. 31-47")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0")]
	[WelvavioClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0")]
	[WelvavioClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0")]
	[WelvavioClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
	[WelvavioClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
	[WelvavioClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
	[WelvavioClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
	[WelvavioClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0")]
	[WelvavioClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
	[WelvavioClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6")]
	[WelvavioClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3")]
	public partial class ESADout_CUGoodsType_177 :
			LorvaVelBase {
		// Sole storage for OriginCountryName, read and written only by that property's accessors.
		// As a string field it starts as null, so a name that was never set reads as null rather
		// than as an empty string. The attribute list on the property gives each version label a
		// namespace URN and an integer that changes across versions. It is 17 for 5.0.5, 19 up to
		// 5.9.0, 20 from 5.9.1 to 5.14.2, 24 for 5.14.3, 5.14.5 and 5.16.0, 23 for 5.15.0 and 25
		// from 5.17.0 on. A new version label therefore needs its own line with every argument set
		// for it.
		private string m_OriginCountryName;

		/// <summary>
		/// Краткое название страны происхождения / экономического союза.
		/// 
		/// Тип: String
		/// Реквизиты: catESAD_cu, gr16_OriginCountryName
		/// </summary>
		[WelvavioProperty("5.0.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.10", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Краткое название страны происхождения / экономического союза.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string OriginCountryName {
			// Returns the field's current reference with no copy, trim or fallback value, so a
			// caller gets null on a new instance and must handle that case itself. The getter does
			// not look at the Description, WelvavioMinLength or WelvavioMaxLength attributes. They
			// are metadata attached to the property that other code can read through reflection,
			// and this accessor has no side effects and can be called repeatedly.
			get {
				// Example: after the property is set to Kazakhstan, which is 10 characters, the
				// getter returns that same string, inside the declared range of 1 to 40. A
				// 45-character name set earlier would also come back whole, 5 characters past the
				// declared maximum, because no step between set and get shortens it.
				return this.m_OriginCountryName;
			}
			// Each assignment overwrites the earlier value, so setting a name twice keeps only the
			// second, and assigning null returns the property to the state of a new instance. The
			// setter raises no change notification, calls no base-class member and takes no lock.
			// Setting OriginCountryName has no effect on CustomsCostCorrectMethod or on any other
			// member of the object.
			set {
				// The value is stored exactly as given, with no trimming and no length check. The
				// WelvavioMinLength(1) and WelvavioMaxLength(40) limits are only declared as
				// attributes on this property. A null, an empty string or a 41-character name are
				// all accepted here without error.
				this.m_OriginCountryName = value;
			}
		}
		
		// Backing store for CustomsCostCorrectMethod, independent of m_OriginCountryName and null
		// until first set. Translated, the property's Description calls it the code of the method
		// used to determine customs value, taken from a classifier of such methods and entered in
		// box 43. The setter does not compare the value against any list of codes. Its
		// WelvavioProperty integers run from 18 for 5.0.5 to 28 from 5.17.0 on, and each is one to
		// three higher than the OriginCountryName integer for the same version label.
		private string m_CustomsCostCorrectMethod;

		/// <summary>
		/// Код метода определения таможенной стоимости. В соответствии с Классификатором методов определения таможенной стоимости. Гр. 43 в ДТ/КТС.
		/// 
		/// Тип: String
		/// Реквизиты: catESAD_cu, gr43_CustomCost
		/// </summary>
		[WelvavioProperty("5.0.5", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.10", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "CustomsCostCorrectMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код метода определения таможенной стоимости. В соответствии с Классификатором методов определения таможенной стоимости. Гр. 43 в ДТ/КТС. ")]
		[WelvavioMaxLength(1)]
		public string CustomsCostCorrectMethod {
			// Returns the stored code as is, or null if none was set. Its declared limits differ
			// from those on OriginCountryName: a maximum of 1 and no minimum attribute here,
			// against a minimum of 1 and a maximum of 40 there, so rules written for the country
			// name do not carry over. In both attribute lists every line has false as its boolean
			// argument, XmlElement as its kind and String as its type label. Besides the version
			// label, only the namespace URN and the integer change from line to line.
			get {
				// Example: a stored 3 is one character and fits the declared maximum. A stored 12
				// is two characters, one past that maximum, and is still returned unchanged.
				return this.m_CustomsCostCorrectMethod;
			}
			// Replaces any earlier code without conversion, so a value written as a space followed
			// by 3 is kept as two characters and read back the same way. The class is marked
			// Serializable, so runtime serialization through the standard formatter records this
			// private field by name, along with m_OriginCountryName. Renaming either field, as
			// opposed to its property, changes the serialized form of the object.
			set {
				// The value is stored as given. Only WelvavioMaxLength(1) is declared for this
				// property, with no minimum length attribute. So the declared rule allows at most
				// one character, and nothing here rejects an empty string, null or a longer value.
				this.m_CustomsCostCorrectMethod = value;
			}
		}
	}
}
