/*
 * Holds three values of a customs goods-classification decision as plain get/set properties on a
 * class derived from LorvaVel.LorvaVelBase: a code string limited by StringLength(2), an array of
 * DocumentBaseType_214 entries and a PersonSignatureType_195 object. None of the accessors
 * validate, copy or convert anything, so each getter returns exactly what its setter last stored.
 * The WelvavioProperty attributes carry the XML mapping per schema version string. Each one gives
 * the gcd prefix, an element name, a namespace, a false flag, a number, the XmlElement kind and a
 * type name. For every version that lists all three properties, the numbers run consecutively in
 * the order CustomsModeCode, Documents, CustomsPerson.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision {
	/// <summary>
	/// Тип решения по классификации товара в несобранном или разобранном виде, в том числе в некомплектном или незавершенном виде
    /// </summary>
	public partial class GoodsClassificationDecisionType_215 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Вид таможенной процедуры, под которую будет помещен товар (КР - Гр.9)
        /// </summary>        
	    [System.ComponentModel.Description(@"Вид таможенной процедуры, под которую будет помещен товар (КР - Гр.9)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.11.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "gcd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsModeCode {
			// Returns the stored string unchanged. StringLength(2) is DataAnnotations metadata
			// only, so a null value or one longer than two characters comes back here exactly as
			// it was set. The limit takes effect only where some code runs DataAnnotations
			// validation over this property. The attributes above pass "String" as the type name,
			// while the two other properties pass null.
			get {
				// The attribute number for this element is 14 for 5.9.0 through 5.13.2, 15 for
				// 5.13.3 through 5.20.0, 16 for 5.21.0 and 17 for 5.22.0 through 5.26.0. Several
				// versions reuse an earlier namespace. For example, 5.13.1 maps to the 5.12.0
				// namespace with number 14, while 5.13.3 has its own namespace and 15. The getter
				// is the same for every version, so all version differences live in the attributes
				// alone.
				return this.m_CustomsModeCode;
			}
			// Accepts any string, including null, empty or over two characters. Nothing here
			// trims, checks the length or notifies anyone of the change. A caller that relies on
			// the two-character limit has to check the value itself, before assigning or after
			// reading.
			set {
				// Replaces the previous value outright. Strings are immutable, so a caller that
				// keeps its own reference to the assigned string cannot later change what this
				// property returns.
				this.m_CustomsModeCode = value;
			}
		}

		/// <summary>
		/// Наименование и реквизиты документов, которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара (КР - Гр.10)
        /// </summary>        
	    [System.ComponentModel.Description(@"Наименование и реквизиты документов, которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара (КР - Гр.10)")]
		[WelvavioProperty("5.11.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gcd", "Documents", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] Documents {
			// Hands out the stored array reference itself, not a copy. Writing into an element of
			// the returned array changes what this object holds and what every later read sees. A
			// null value comes back as null, so code that iterates the result has to test for null
			// first.
			get {
				// The attribute number here is always one above CustomsModeCode's number for the
				// same version. It is 15 through 5.13.2, 16 through 5.20.0, 17 at 5.21.0 and 18
				// from 5.22.0 onward. Tracing 5.22.0 as an example: CustomsModeCode has 17,
				// Documents has 18 and CustomsPerson has 19.
				return this.m_Documents;
			}
			// Accepts null, an empty array or an array with null elements, and stores each as
			// given. Null and a zero-length array therefore stay distinguishable to readers of the
			// property. Nothing checks the count or the element contents.
			set {
				// Stores the caller's array reference, so later writes by the caller into that
				// array's elements show up through the getter. Assigning a new array drops the old
				// one from this object but leaves other holders of the old array untouched.
				this.m_Documents = value;
			}
		}

		/// <summary>
		/// Подпись должностного лица таможенного органа, принявшего решение
        /// </summary>        
	    [System.ComponentModel.Description(@"Подпись должностного лица таможенного органа, принявшего решение")]
		[WelvavioProperty("5.11.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonSignatureType_195 CustomsPerson {
			// Returns the stored signature object by reference. Changing its members through the
			// returned value alters the data this object holds, and a null value is returned as
			// null. This is the only one of the three properties with a 5.8.0 attribute, and that
			// entry uses the number 8.
			get {
				// Apart from 5.8.0, the attribute number is 16 for 5.9.0 through 5.13.2, 17 for
				// 5.13.3 through 5.20.0, 18 at 5.21.0 and 19 for 5.22.0 through 5.26.0. In each
				// version it is one above the number for Documents. As with the other properties,
				// 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse
				// 5.24.0.
				return this.m_CustomsPerson;
			}
			// Accepts any PersonSignatureType_195 instance or null, with no check that any of its
			// members are filled in. Assigning the same instance to two decision objects makes
			// them share one signature, so an edit made through either one is seen by both.
			set {
				// Stores the reference as given, without copying. Whatever the caller later
				// changes on that instance is what this property returns afterwards.
				this.m_CustomsPerson = value;
			}
		}
	}
}
