/*
 * Holds seven change codes for an express cargo declaration as public string properties, each
 * backed by its own private field, with accessors that only read and write that field. Everything
 * else about each code is attribute metadata: a Russian Description, a StringLength(1) limit, and
 * one WelvavioProperty per schema version from 5.17.0 to 5.26.0. Each WelvavioProperty gives the
 * prefix "ecd", the element name, a namespace URN, a position number, the XmlElement kind and the
 * type name "String". The class-level WelvavioClass attributes list the same ten
 * version-to-namespace pairs as every property, so the version lists on the class and on all seven
 * properties must change together.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
	/// <summary>
	/// Each WelvavioClass entry pairs a version string with a namespace URN, but the pairs are not
	/// one-to-one. Version 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 both reuse the
	/// 5.24.0 namespace, so ten versions share seven distinct URNs. A version added here also needs
	/// a matching WelvavioProperty, with the same URN, on each of the seven properties; otherwise
	/// that property has no metadata entry for the new version.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Сведения о коде изменений")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
	public class ChangeDetailsType_28 : LorvaVelBase

	{
		#region Fields

		/// <summary>
		/// No field is initialised, so each code is null until its setter runs. The fields are
		/// declared in the same order as the position numbers 1 to 7 that the WelvavioProperty
		/// attributes give their properties, which keeps the two easy to match when one is added or
		/// moved.
		/// </summary>
		private string _StageChangeCode;
		private string _ReasonChangeCode;
		private string _QuantityChangeCode;
		/// <summary>
		/// Backs TNVEDChangeCode, the fourth code. Like the other six fields, it has no default and
		/// no validation of its own.
		/// </summary>
		private string _TNVEDChangeCode;
		private string _CustomsCostChangeCode;
		private string _CustomsPaymentChangeCode;
		/// <summary>
		/// Backs OtherChangeCode, the seventh and last code. A new code would be added after it,
		/// with position 8 in its attributes.
		/// </summary>
		private string _OtherChangeCode;
		#endregion

		#region Properties

		/// <summary>
		/// The Russian description names the code for the stage at which changes or additions are
		/// made. StringLength(1) sets a maximum of one character and no minimum, so an empty string
		/// passes and null is accepted by that attribute. The limit applies only when
		/// DataAnnotations validation runs, for example Validator.ValidateObject with
		/// validateAllProperties set to true. In all ten versions this property is position 1,
		/// under the element name StageChangeCode.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение этапа внесения изменений (дополнений)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.17.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", @"StageChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StageChangeCode
		{
		  // Returns the stored reference unchanged: null if the setter was never called, or
		  // whatever string was last assigned.
		  get
		  {
		    return this._StageChangeCode;
		  }
		  // Stores the value as given, with no trimming, length check or change notification. A
		  // two-character string or null set here is held until validation or a consumer of the
		  // attributes reacts to it.
		  set
		  {
		    this._StageChangeCode = value;
		  }
		}

		/// <summary>
		/// The description names the code for the circumstances that are the grounds for the
		/// change. The same one-character limit applies, and it is enforced only by DataAnnotations
		/// validation, not by the setter. Its WelvavioProperty entries all use position 2 and
		/// repeat the class's version-to-namespace pairs: 5.19.0 maps to the 5.18.0 URN, and 5.25.0
		/// and 5.26.0 map to the 5.24.0 URN.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.17.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", @"ReasonChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReasonChangeCode
		{
		  get
		  {
		    // Plain read of the backing field; it has no fallback to another code.
		    return this._ReasonChangeCode;
		  }
		  set
		  {
		    this._ReasonChangeCode = value;
		  }
		}

		/// <summary>
		/// The description names the code for changes to the quantity (weight) of goods. This
		/// property is position 3 in all ten versions. The string type name and XmlElement kind are
		/// identical across all entries, so only the version and URN columns differ between its
		/// attributes.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.17.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", @"QuantityChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QuantityChangeCode
		{
		  get
		  {
		    return this._QuantityChangeCode;
		  }
		  set
		  {
		    // Stores the value unchecked, like every setter in this class.
		    this._QuantityChangeCode = value;
		  }
		}

		[System.ComponentModel.Description("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.17.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", @"TNVEDChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDChangeCode
		{
		  get
		  {
		    return this._TNVEDChangeCode;
		  }
		  set
		  {
		    // Stores whatever string is given. Nothing in this class checks it against any list of
		    // codes.
		    this._TNVEDChangeCode = value;
		  }
		}

		/// <summary>
		/// The description names the code for changes to the value (customs value) of goods. This
		/// property is position 5 in every version, and its element name matches the property name
		/// exactly. Renaming the property without also changing the element name in all ten
		/// attributes would make the two diverge.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.17.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", @"CustomsCostChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCostChangeCode
		{
		  get
		  {
		    return this._CustomsCostChangeCode;
		  }
		  set
		  {
		    // Stores the value unchanged; the one-character rule above is not enforced here.
		    this._CustomsCostChangeCode = value;
		  }
		}

		/// <summary>
		/// The description names the code for changes to, or changes that entail changes to, the
		/// calculation of customs and other payments. This property is position 6 and carries the
		/// same ten version entries and shared URNs as the other six, under the element name
		/// CustomsPaymentChangeCode.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.17.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", @"CustomsPaymentChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsPaymentChangeCode
		{
		  get
		  {
		    // Returns the field as stored, null by default.
		    return this._CustomsPaymentChangeCode;
		  }
		  set
		  {
		    this._CustomsPaymentChangeCode = value;
		  }
		}

		/// <summary>
		/// The description names the code for changes to any other information not covered by the
		/// six codes above. This property is the last element, with position 7 in all ten versions.
		/// Like the others, it is limited to one character only when DataAnnotations validation
		/// runs.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение изменений (дополнений) иных сведений")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.17.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", @"OtherChangeCode", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OtherChangeCode
		{
		  get
		  {
		    // Returns the stored value, null until assigned.
		    return this._OtherChangeCode;
		  }
		  set
		  {
		    // Last plain store in the class. As with all seven setters, assigning null or an
		    // over-long string succeeds here, and any rejection happens only in whatever
		    // validation or serialization reads the attributes later.
		    this._OtherChangeCode = value;
		  }
		}


		#endregion
	}
}
