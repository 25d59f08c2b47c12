/*
 * Holds four yes/no indicators about the buyer of goods as plain text on a class derived from
 * LorvaVelBase, with attribute tables that tie each property to an XML element in a per-version
 * schema namespace. Each property is an unchecked get/set pair over its own private string field,
 * so the four values share no state and can be set or read in any order. The class and every
 * property carry the same 26 version strings, and a given version is paired with the same one of
 * five namespaces at class level and at property level. Nothing here converts, validates or
 * defaults the values; they stay null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
	/// <summary>
	/// Покупатель товаров
	/// </summary>
	[Serializable]	[Description("Покупатель товаров")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	public class BuyerGoodsType_148 : LorvaVel.LorvaVelBase
	{
		// Backing store for OwnRetailNetwork. It has no initializer, so it is null on a new
		// instance, and only the property below reads or writes it. Every one of the property's 26
		// attribute entries gives element name "OwnRetailNetwork", prefix "est", the flag false,
		// order number 1, kind XmlElement and type name "Boolean"; only the version and namespace
		// change. Tracing version "5.23.0": its entry names the namespace ending in 5.22.0, the
		// same namespace used by version "5.22.0". Version "5.21.0" instead has a namespace of its
		// own, ending in 5.21.0.
		private string m_OwnRetailNetwork;
		/// <summary>
		/// Признак того, что покупатель товаров реализует товары на внутреннем рынке Российской Федерации через собственную розничную сеть
		/// </summary>
		[Description("Признак того, что покупатель товаров реализует товары на внутреннем рынке Российской Федерации через собственную розничную сеть")]
		[LorvaVel.WelvavioProperty("5.11.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "est", "OwnRetailNetwork", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OwnRetailNetwork { 
			// Returns the stored text unchanged: null if the setter was never called, otherwise
			// exactly the last string assigned, including an empty string. Although the attribute
			// entries carry the type name "Boolean", nothing on this path parses the text or turns
			// it into a bool, so a reader gets back whatever spelling was stored.
			get {
				return m_OwnRetailNetwork;
			}
			// Overwrites the previous value with no check of any kind. Null, an empty string and
			// any text at all are stored as given, and repeated assignments keep only the last
			// one. Because the field is independent of the other three, setting this flag has no
			// effect on SellOne_ThreePersons, SellDifferentPersons or OwnUse.
			set {
				m_OwnRetailNetwork = value;
			}
		}
		
		// Backing store for SellOne_ThreePersons, null until assigned. Its attribute entries
		// repeat the pattern of the first property with element name "SellOne_ThreePersons" and
		// order number 2. The namespace grouping is identical: the 17 versions 5.11.0, 5.12.0,
		// 5.13.0 to 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5 and 5.15.0 to 5.20.0 all name the
		// namespace ending in 5.10.0. For example, "5.14.3" resolves to that 5.10.0 namespace. No
		// entry lists a version "5.10.0" itself, and none lists "5.14.1" or "5.14.4".
		private string m_SellOne_ThreePersons;
		/// <summary>
		/// Признак того, что покупатель товаров продает (планирует продать) товары одному - трем лицам
		/// </summary>
		[Description("Признак того, что покупатель товаров продает (планирует продать) товары одному - трем лицам")]
		[LorvaVel.WelvavioProperty("5.11.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "est", "SellOne_ThreePersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SellOne_ThreePersons { 
			// Returns the field as stored, so the result is null before any assignment. Two reads
			// with no assignment between them return the same reference.
			get {
				return m_SellOne_ThreePersons;
			}
			// Stores the given string directly. Nothing ties this value to SellDifferentPersons:
			// both can hold the same text at once, and neither assignment clears or alters the
			// other.
			set {
				m_SellOne_ThreePersons = value;
			}
		}
		
		// Backing store for SellDifferentPersons, null until assigned. Its entries use element
		// name "SellDifferentPersons" and order number 3, and every entry for this property
		// carries that same number. The list runs 5.11.0 up to 5.26.0 and then ends with 5.8.0,
		// 5.9.0 and 5.9.1, which is ascending order when the version strings are compared as text
		// rather than as numbers. Compared character by character, "5.8.0" sorts after "5.26.0"
		// because '8' comes after '2'. Those last three versions share the namespace ending in
		// 5.8.0.
		private string m_SellDifferentPersons;
		/// <summary>
		/// Признак того, что покупатель товаров продает (планирует продать) товары разным лицам
		/// </summary>
		[Description("Признак того, что покупатель товаров продает (планирует продать) товары разным лицам")]
		[LorvaVel.WelvavioProperty("5.11.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "est", "SellDifferentPersons", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SellDifferentPersons { 
			// Hands back the stored text without any conversion. A caller cannot tell an unset
			// value from an explicitly assigned null, because both read as null.
			get {
				return m_SellDifferentPersons;
			}
			// Accepts any string, including null, and replaces the earlier value. There is no
			// locking, so concurrent writers on one instance simply leave whichever assignment
			// lands last.
			set {
				m_SellDifferentPersons = value;
			}
		}
		
		// Backing store for OwnUse, the fourth and final indicator, null until assigned. Its
		// entries use element name "OwnUse" and order number 4, so the order numbers 1 to 4 follow
		// the order in which the four properties are declared in the class. The versions 5.24.0,
		// 5.25.0 and 5.26.0 all name the namespace ending in 5.24.0. Versions 5.22.0 and 5.23.0
		// share the namespace ending in 5.22.0, matching the class-level entries for the same
		// versions.
		private string m_OwnUse;
		/// <summary>
		/// Признак того, что покупатель товаров использует товары для собственного потребления или в собственной производственной деятельности
		/// </summary>
		[Description("Признак того, что покупатель товаров использует товары для собственного потребления или в собственной производственной деятельности")]
		[LorvaVel.WelvavioProperty("5.11.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "est", "OwnUse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OwnUse { 
			// Returns the last assigned text, or null if nothing was assigned. The "Boolean" type
			// name in the attributes is not enforced here, so the text may be anything the setter
			// received.
			get {
				return m_OwnUse;
			}
			// Replaces the stored value as given, with no trimming, case change or conversion, so
			// a value assigned with surrounding spaces is read back with those spaces. Like the
			// other three setters, it touches only its own field.
			set {
				m_OwnUse = value;
			}
		}
		
	}
}
