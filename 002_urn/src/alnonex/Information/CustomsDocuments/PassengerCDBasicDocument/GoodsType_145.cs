/*
 * Holds the goods section of a passenger customs declaration: two yes/no flags kept as text, plus
 * one nested goods-information object, each exposed through a plain property with a private
 * backing field. A WelvavioClass attribute on the type ties it to 23 schema versions, from 5.11.0
 * to 5.26.0, and gives the namespace each version uses. Every property carries one
 * WelvavioProperty attribute per version, repeating those namespaces and adding the pcd_bd prefix,
 * the element name, an order number, a kind and a type hint. The accessors only read and write
 * fields, so any conversion or checking of the values happens outside these properties. No call
 * order is required, and a new instance starts with all three values null.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    
    
    // Each WelvavioClass entry pairs a version with a namespace, and several versions reuse an
    // older namespace: 5.13.0 through 5.13.4 point at the 5.12.0 namespace, 5.14.2 at 5.14.0,
    // 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The other
    // versions use their own namespace, giving 12 distinct namespaces across 23 versions. Every
    // property below lists the same 23 versions with the same namespace for each, so a version
    // added or removed here would also go on each of the three properties to keep the lists in
    // step.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, пункты 3.4, 3.5, 4 Основного формуляра")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    public class GoodsType_145 : LorvaVelBase
    {
		
		// Backing text for GoodsForbiddenHaveSign. No constructor or field initializer assigns it,
		// so it stays null until the setter runs.
		private string m_GoodsForbiddenHaveSign;
		
		// Backing text for GoodsIndivisibleHaveSign. Like the first flag, it is null on a new
		// instance and holds exactly the last string passed to the setter.
		private string m_GoodsIndivisibleHaveSign;

        // Backing field for the nested goods details. It starts null and is replaced whole by each
        // call to the setter; nothing in this class builds or fills it.
        private PassDeclGoodsInfoType_184 m_PassDeclGoodsInfo;

		// These attributes mark the flag as an XML element named GoodsForbiddenHaveSign under the
		// pcd_bd prefix, with order number 1, the lowest of the three, and give the type hint
		// "Boolean" even though the property itself is a string. The description allows 1 or true
		// for yes and 0 or false for no, so code that reads this value should accept either
		// spelling. Every version entry carries the same prefix, name, order number and hint; only
		// the version and namespace change from line to line.
		[System.ComponentModel.DescriptionAttribute("Наличие товаров, в отношении которых применяются запреты или ограничения (1 или true - да" +
			"; 0 или false - нет), пункт 3.4 Основного формуляра")]
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "GoodsForbiddenHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsForbiddenHaveSign
		{
            // Returns the stored text exactly as it was set, with no conversion to a bool. A flag
            // set to "1" comes back as "1", not "true", so a check for one spelling alone would
            // treat a valid yes as something else.
            get
			{
				return this.m_GoodsForbiddenHaveSign;
			}
            // Accepts any string, including null, empty text or a value outside 1, true, 0 and
            // false. No parsing, trimming or range check happens here, so " true " or "yes" is
            // kept as given.
            set
			{
				// Overwrites the earlier value. The class keeps no record of whether the flag was
				// ever set, so null here cannot be told apart from a value that was never
				// assigned.
				this.m_GoodsForbiddenHaveSign = value;
			}
		}
		
		// Second flag, order number 2, with the same prefix, namespaces and "Boolean" hint as the
		// first. Its description asks whether the goods include indivisible items weighing over 35
		// kg, goods weighing over 50 kg in total, or goods whose total customs value is over 1500
		// euro. Those limits appear only in the description text; nothing in this class weighs,
		// totals or compares anything, so the flag is only as accurate as the string the caller
		// supplies.
		[System.ComponentModel.DescriptionAttribute("Наличие неделимых товаров весом свыше 35 кг, товаров общим весом свыше 50 кг и (или) о" +
			"бщей таможенной стоимостью свыше 1500 евро (1 или true - да; 0 или false - нет" +
			"), пункт 3.5 Основного формуляра")]
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsIndivisibleHaveSign
		{
            // Gives back the stored value unchanged. For example, after the setter is called with
            // "0" the getter returns "0", not false, and after null it returns null; callers that
            // need a bool must map the accepted spellings themselves.
            get
			{
				return this.m_GoodsIndivisibleHaveSign;
			}
            // Stores any string, null included, with no check against the allowed spellings.
            // Setting this flag has no effect on the other flag or on the nested goods details;
            // the three values are independent.
            set
			{
				// Replaces the previous value in place; no other field changes and nothing is
				// raised or logged.
				this.m_GoodsIndivisibleHaveSign = value;
			}
		}

        // Nested element with order number 3, so it numbers after both flags, and with the same
        // prefix and namespaces as they use. Its type-hint argument is null where the flags have
        // "Boolean", matching that the value is a PassDeclGoodsInfoType_184 rather than text. Per
        // the description it carries the goods named under items 3.4 and 3.5, the goods that must
        // be declared, and any other goods the person chooses to list. The order numbers 1, 2 and
        // 3 are distinct and follow declaration order; keep that pattern when editing.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, указанных в подпунктах 3.4, 3.5, товарах, подлежащих таможенному д" +
			"екларированию, и иных товарах по желанию физического лица")]
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassDeclGoodsInfoType_184 PassDeclGoodsInfo
        {
            // Returns whatever was last stored, or null on a new instance. Code that goes on to
            // read members of the result should test for null first, since nothing here creates a
            // default object.
            get
            {
                return this.m_PassDeclGoodsInfo;
            }
            // Stores the given value as is, with no check. Assigning null clears the nested
            // section and leaves both flags untouched.
            set
            {
                // Replaces the reference held in the backing field; the previous value is no
                // longer reachable through this object.
                this.m_PassDeclGoodsInfo = value;
            }
        }
    }
}
