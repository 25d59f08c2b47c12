/*
 * Groups the three parts of a permit's registration number as string properties: a short
 * additional number, an issue date and a sequence number. Its layout is the same as
 * AppRegNumType_16: the same property names, the same StringLength limits of 2 and 9, the same
 * Order values 1 to 3 and the same version-to-URI table. Only the Description texts differ. Every
 * property is a plain field-backed accessor. Data types, lengths and nillability are declared in
 * attributes and are not checked by any code in this class.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
    /// <summary>
    /// Class-level version table. 5.19.0 maps to the 5.18.0 URI, 5.25.0 and 5.26.0 map to the
    /// 5.24.0 URI, and each other version maps to its own URI. For example, Version 5.25.0 resolves
    /// to the ...DecisionMoveFreeWHGoods:5.24.0 namespace. The property entries below repeat this
    /// mapping and have to be edited together with it.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Регистрационный номер Разрешения")]
	[LorvaVel.WelvavioClass(Version="5.18.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0")]
    [LorvaVel.WelvavioClass(Version="5.19.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0")]
    [LorvaVel.WelvavioClass(Version="5.20.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0")]
	[LorvaVel.WelvavioClass(Version="5.21.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0")]
	[LorvaVel.WelvavioClass(Version="5.22.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0")]
	[LorvaVel.WelvavioClass(Version="5.23.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0")]
	[LorvaVel.WelvavioClass(Version="5.24.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.25.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.26.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    public class PermitRegNumType_255 : LorvaVelBase
    {
        /// <summary>
        /// Backing fields are strings with no initializer, so a fresh instance has all three set to
        /// null.
        /// </summary>
        private string _AddNumber;
        /// <summary>
        /// Keeps the issue date as raw text. No conversion to DateTime takes place here.
        /// </summary>
        private string _RegistrationDate;
        /// <summary>
        /// Keeps the sequence number as text, which preserves leading zeros.
        /// </summary>
        private string _Number;
        
        /// <summary>
        /// StringLength(2) is metadata for DataAnnotations validators. It does not stop the setter
        /// from storing a longer string. Each entry marks the value with DataType "String" and
        /// Order=1, so it comes first in all nine versions.
        /// </summary>
        [System.ComponentModel.Description("1-ая часть номера \"РП\"")]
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
			// Returns the stored string, or null when nothing was assigned.
			get
			{
				return this._AddNumber;
			}
			// Performs no length or format check. For example, a three-character value is kept
			// intact even though StringLength(2) declares a limit of two.
			set
			{
                // Stores the value as given, with no trimming.
                this._AddNumber = value;
			}
		}
        
        /// <summary>
        /// The property type is string while every entry declares DataType "DateTime". Turning text
        /// into a date, or a date into text, is left to whatever consumes that metadata. Order=2
        /// keeps the date between AddNumber and Number in every version.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи Разрешения ")]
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
			// Returns the exact text last set. No date formatting is applied.
			get
			{
				return this._RegistrationDate;
			}
			// Accepts null or any text, whether or not it reads as a date.
			set
			{
                // Stores the string unchanged, so the same date written in two formats ends up as
                // two different stored values.
                this._RegistrationDate = value;
			}
		}
        
        /// <summary>
        /// StringLength(9) applies only where DataAnnotations validation runs. Order=3 makes the
        /// number the final element of the three in every version.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер Разрешения")]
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
			// Returns the stored number text, or null if it was never set.
			get
			{
				return this._Number;
			}
			// The nine-character limit is not enforced here, so longer input is accepted.
			set
			{
                // Stores the value without padding or trimming. For example, "42" stays two
                // characters.
                this._Number = value;
			}
		}
    }
}
