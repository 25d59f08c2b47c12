/*
 * Groups the three parts of an application's registration number as string properties: a short
 * additional number, a registration date and a sequence number. AppInfoType_110 holds an instance
 * of this type as its first child element. Each property has nine WelvavioProperty entries, one
 * per version from 5.18.0 to 5.26.0. The entries fix the element name, an Order of 1, 2 or 3, and
 * the namespace URI. The class-level entries repeat the same version-to-URI table. No member
 * parses, trims or validates anything. Length limits and data types exist only as attribute
 * metadata for whatever code reads them.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
    /// <summary>
    /// Version-to-URI table. 5.19.0 reuses the 5.18.0 URI, 5.25.0 and 5.26.0 reuse the 5.24.0 URI,
    /// and 5.20.0 through 5.24.0 each have their own. For example, an object handled as version
    /// 5.26.0 is declared in the 5.24.0 namespace. Every property entry below follows this same
    /// table, so a change here has to be made in all three properties and in AppInfoType_110 too.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Регистрационный номер заявления")]
	[LorvaVel.WelvavioClass(Version="5.18.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0")]
    [LorvaVel.WelvavioClass(Version="5.19.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0")]
    [LorvaVel.WelvavioClass(Version="5.20.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0")]
	[LorvaVel.WelvavioClass(Version="5.21.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0")]
	[LorvaVel.WelvavioClass(Version="5.22.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0")]
	[LorvaVel.WelvavioClass(Version="5.23.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0")]
	[LorvaVel.WelvavioClass(Version="5.24.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.25.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.26.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    public class AppRegNumType_16 : LorvaVelBase
    {
        /// <summary>
        /// All three backing fields are strings and start null. No default value is supplied.
        /// </summary>
        private string _AddNumber;
        /// <summary>
        /// The date is kept as text. This class never converts it to or from DateTime, so the
        /// stored string is exactly what the caller set.
        /// </summary>
        private string _RegistrationDate;
        /// <summary>
        /// Holds the sequence number as text, so leading zeros survive. For example, "000000123"
        /// stays nine characters.
        /// </summary>
        private string _Number;
        
        /// <summary>
        /// StringLength(2) limits AddNumber to two characters, but only for code that runs
        /// DataAnnotations validation. The setter itself accepts a longer string. DataType "String"
        /// in each entry declares the value as plain text, and Order=1 puts it first in the
        /// sequence.
        /// </summary>
        [System.ComponentModel.Description("1-ая часть номера \"ЗП\"")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty(Version="5.18.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", TypeName="dmfwhg", PropertyName="AddNumber", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        public string AddNumber
		{
			// Returns the stored string, or null if it was never set.
			get
			{
				return this._AddNumber;
			}
			// No length check happens here. A value such as "ABC" is stored in full, and only a
			// validator that reads StringLength(2) would report it.
			set
			{
                // Stores the value unchanged, with no trimming or case change.
                this._AddNumber = value;
			}
		}
        
        /// <summary>
        /// The entries declare DataType "DateTime" while the property type is string. Any
        /// conversion between text and a date is left to whatever reads that DataType. Order=2
        /// places the date between AddNumber and Number in every version.
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", TypeName="dmfwhg", PropertyName="RegistrationDate", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        public string RegistrationDate
		{
			// Returns exactly the text that was set. No formatting is applied on the way out.
			get
			{
				return this._RegistrationDate;
			}
			// Accepts any string, including null or text that is not a date. Nothing here checks
			// it against the declared DateTime type.
			set
			{
                // Stores the caller's text as is, so two callers using different date formats
                // would leave different strings here.
                this._RegistrationDate = value;
			}
		}
        
        /// <summary>
        /// StringLength(9) caps Number at nine characters for DataAnnotations validators only.
        /// Order=3 makes it the last of the three parts in every version.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер Решения")]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        [LorvaVel.WelvavioProperty(Version="5.18.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", TypeName="dmfwhg", PropertyName="Number", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=3, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        public string Number
		{
			// Returns the stored number text, or null if unset.
			get
			{
				return this._Number;
			}
			// No StringLength check runs here. A ten-character value is accepted and kept.
			set
			{
                // Stores the value without padding, so "123" stays three characters rather than
                // being widened to nine.
                this._Number = value;
			}
		}
    }
}
