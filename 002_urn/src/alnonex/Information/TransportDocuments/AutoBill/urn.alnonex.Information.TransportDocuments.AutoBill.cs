/*
 * Two data classes, described as payment information and container information, each hold a few
 * values in private fields that their properties read and write unchanged, with no conversion or
 * checking. Attributes on each class and property record, for every listed schema version, an XML
 * element name, the "atb" prefix, a namespace, a position in the element sequence and a declared
 * type name, plus length or digit facets. Sixteen version strings map onto nine namespaces. For
 * example, 5.13.0 through 5.13.4 all reuse the 5.12.0 namespace, 5.14.2 reuses 5.14.0 and 5.14.5
 * reuses 5.14.3. The two classes share no state and need no call order: a caller creates an
 * instance, sets any subset of properties and reads back exactly what it set.
 */
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Класс "Информация о платежах " (PaymentType_233).
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Информация о платежах ")]
    [AlbModel.AlbClass(Version="5.11.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", Package=null)]
    [AlbModel.AlbClass(Version="5.12.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.1", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.2", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.3", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.4", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.14.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", Package=null)]
    [AlbModel.AlbClass(Version="5.14.2", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", Package=null)]
    [AlbModel.AlbClass(Version="5.14.3", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", Package=null)]
    [AlbModel.AlbClass(Version="5.14.5", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", Package=null)]
    [AlbModel.AlbClass(Version="5.15.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", Package=null)]
    [AlbModel.AlbClass(Version="5.16.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", Package=null)]
    [AlbModel.AlbClass(Version="5.17.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", Package=null)]
    [AlbModel.AlbClass(Version="5.18.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", Package=null)]
    [AlbModel.AlbClass(Version="5.9.1", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", Package=null)]
    public class PaymentType_233 : AlbModel.AlbModelBase
    {
        
        // Backing value for PaymentMode. This class gives it no initial value, so a new instance
        // holds null until the setter runs. The property declares a length of 1 to 30 characters
        // and Order=1 in every version, which puts it first of this class's four elements. Nothing
        // in this class applies those numbers to the stored text.
        private string m_PaymentMode;
        
        // Backing value for Amount, kept as text even though every version declares TypeName
        // "Decimal". Because no parsing happens, "1500", "1500.00" and "1 500" stay three
        // different strings, and nothing is rounded or normalised on the way in or out. The
        // property's Order=2 places it after PaymentMode in every version.
        private string m_Amount;
        
        // Backing value for CurrencyCode. StringLength(3) on the property is the DataAnnotations
        // form of a maximum of three characters with a default minimum of zero. It only takes
        // effect when something runs DataAnnotations validation over the object, not on
        // assignment. Order=3 puts it third in every version.
        private string m_CurrencyCode;
        
        // Backing value for Comments, the longest text in this class, with a declared length of 1
        // to 250 characters and Order=4, so it comes last of the four elements in every version.
        // Like the other fields it starts as null.
        private string m_Comments;
        
        /// <summary>
        /// PaymentMode (PaymentMode). Вид платежа
        /// </summary>
        [System.ComponentModel.Description("Вид платежа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty(Version="5.11.0", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.12.0", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.0", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.1", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.2", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.3", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.4", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.0", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.2", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.3", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.5", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.15.0", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.16.0", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.17.0", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.18.0", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.9.1", Prefix="atb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        public string PaymentMode
        {
            // Returns whatever was last assigned, including null or an empty string. An empty
            // string falls below the declared minimum length of 1, yet comes back without
            // complaint because the getter applies no rule.
            get
            {
                // The stored reference is returned without trimming or case change, so a value set
                // as " abc " comes back with both spaces. Code that compares payment modes must
                // apply its own normalisation if it needs one.
                return this.m_PaymentMode;
            }
            // Any string is accepted, including null, empty, or longer than the declared maximum.
            // For example, a 40-character value is stored whole even though the attributes declare
            // 30, so keeping within that range is not done here.
            set
            {
                // Plain assignment replaces the previous value outright. There is no change
                // notification, copy or history, so the last write wins, and assigning null clears
                // the property back to its initial state.
                this.m_PaymentMode = value;
            }
        }
        
        /// <summary>
        /// Amount (Amount). Сумма платежа
        /// </summary>
        [System.ComponentModel.Description("Сумма платежа")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty(Version="5.11.0", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.12.0", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.0", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.1", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.2", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.3", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.4", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.14.0", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.14.2", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.14.3", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.14.5", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.15.0", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.16.0", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.17.0", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.18.0", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.9.1", Prefix="atb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string Amount
        {
            // Hands back the amount as text, so a caller who needs a number has to parse it.
            // decimal.Parse uses the current culture by default, so parsing with an invariant
            // culture keeps "1.50" from being read differently on a machine whose decimal
            // separator is a comma.
            get
            {
                // The declared facets are 20 digits in total with 2 after the point. By those
                // numbers, "12345.67" uses 7 digits, 2 of them fractional, and fits. "1.234" has
                // three fractional digits, one more than declared, yet this getter returns it
                // unchanged because the facets are only metadata here.
                return this.m_Amount;
            }
            // No parsing happens at assignment, so non-numeric text such as "abc" is stored as
            // readily as "100.00". An empty string or null is also accepted. Any check against the
            // declared Decimal type and digit facets has to happen outside this setter.
            set
            {
                // Replaces the stored text outright. Because the value is a string, not a number,
                // setting "0" and setting "0.00" leave different contents that a later string
                // comparison would treat as unequal.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// CurrencyCode (CurrencyCode). Код иностранной валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Код иностранной валюты платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbModel.AlbProperty(Version="5.11.0", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.12.0", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.0", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.1", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.2", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.3", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.4", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.0", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.2", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.3", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.5", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.15.0", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.16.0", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.17.0", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.18.0", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.9.1", Prefix="atb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", IsMulti=false, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        public string CurrencyCode
        {
            // Returns the stored code as is. A lower-case "abc" or a two-character value comes
            // back exactly as set, since nothing here checks the content of the code.
            get
            {
                // The same string reference that the setter received is returned. Strings are
                // immutable in .NET, so a caller cannot change this object's value through the
                // returned reference.
                return this.m_CurrencyCode;
            }
            // Takes any string without checking its length. A four-character value such as "ABCD"
            // is stored even though StringLength(3) declares a maximum of three. DataAnnotations
            // validation would report it only when run explicitly against this object.
            set
            {
                // Overwrites any earlier code. Null is a valid stored state, and it is the state a
                // new instance starts in, since the field has no initializer.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Comments (Comments). Комментарий по платежу
        /// </summary>
        [System.ComponentModel.Description("Комментарий по платежу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty(Version="5.11.0", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.12.0", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.0", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.1", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.2", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.3", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.13.4", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.0", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.2", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.3", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.14.5", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.15.0", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.16.0", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.17.0", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.18.0", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbModel.AlbProperty(Version="5.9.1", Prefix="atb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", IsMulti=false, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        public string Comments
        {
            // Returns the comment exactly as stored. Null means the comment was never set or was
            // cleared, while an empty string is a distinct value that sits below the declared
            // minimum length of 1.
            get
            {
                // No truncation happens on the way out, so a 300-character comment comes back at
                // 300 characters even though the declared maximum is 250.
                return this.m_Comments;
            }
            // Any length of text is accepted here, including line breaks and strings longer than
            // 250 characters. The AlbMinLength and AlbMaxLength values are attributes only, and
            // this setter does not consult them.
            set
            {
                // Plain assignment with no side effects. Setting Comments does not touch
                // PaymentMode, Amount or CurrencyCode, because each property in this class owns a
                // separate field.
                this.m_Comments = value;
            }
        }
    }
    
    /// <summary>
    /// Класс "Сведения о контейнерах." (ContainerType_164).
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о контейнерах.")]
    [AlbModel.AlbClass(Version="5.11.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", Package=null)]
    [AlbModel.AlbClass(Version="5.12.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.1", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.2", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.3", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.13.4", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", Package=null)]
    [AlbModel.AlbClass(Version="5.14.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", Package=null)]
    [AlbModel.AlbClass(Version="5.14.2", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", Package=null)]
    [AlbModel.AlbClass(Version="5.14.3", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", Package=null)]
    [AlbModel.AlbClass(Version="5.14.5", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", Package=null)]
    [AlbModel.AlbClass(Version="5.15.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", Package=null)]
    [AlbModel.AlbClass(Version="5.16.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", Package=null)]
    [AlbModel.AlbClass(Version="5.17.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", Package=null)]
    [AlbModel.AlbClass(Version="5.18.0", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", Package=null)]
    [AlbModel.AlbClass(Version="5.9.1", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", Package=null)]
    public class ContainerType_164 : AlbModel.AlbModelBase
    {
        
        // Backing value for ContainerQuantity, a count held as text although every version
        // declares TypeName "Decimal". The declared facets are at most 8 total digits and a
        // minimum inclusive value given as the string "0". It starts as null, and Order=1 puts it
        // before the identifiers in every version.
        private string m_ContainerQuantity;
        
        // Backing array for ContainerIdentificator. It starts as null, which is a different state
        // from an empty array: a reader that loops over it must handle null separately, or a
        // NullReferenceException follows. Order=2 places it after ContainerQuantity in every
        // version.
        private string[] m_ContainerIdentificator;
        
        /// <summary>
        /// ContainerQuantity (ContainerQuantity). Количество контейнеров. 
        /// </summary>
        [System.ComponentModel.Description("Количество контейнеров. ")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty(Version="5.11.0", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.12.0", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.0", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.1", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.2", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.3", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.13.4", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.14.0", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.14.2", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.14.3", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.14.5", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.15.0", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.16.0", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.17.0", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.18.0", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbModel.AlbProperty(Version="5.9.1", Prefix="atb", Name="ContainerQuantity", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", IsMulti=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string ContainerQuantity
        {
            // Returns the quantity text as stored. A caller who wants a number must parse it, and
            // the result is not guaranteed to match the number of identifiers in
            // ContainerIdentificator, since the two properties are set independently and nothing
            // links them.
            get
            {
                // The declared limits are only metadata here. For example, "99999999" has exactly
                // the declared 8 digits, and "-1" falls below the declared minimum of "0", yet
                // both are returned unchanged if they were set.
                return this.m_ContainerQuantity;
            }
            // Accepts any string, so "12", "12.5" and "many" are all stored alike. Checking
            // against the declared Decimal type, the 8-digit total and the minimum of "0" does not
            // happen in this setter.
            set
            {
                // Replaces the stored quantity text. Assigning null returns the property to the
                // state of a new instance.
                this.m_ContainerQuantity = value;
            }
        }
        
        /// <summary>
        /// ContainerIdentificator (ContainerIdentificator). Номер (идентификатор) контейнера.
        /// </summary>
        [System.ComponentModel.Description("Номер (идентификатор) контейнера.")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty(Version="5.11.0", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.12.0", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.13.0", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.13.1", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.13.2", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.13.3", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.13.4", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.14.0", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.14.2", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.14.3", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.14.5", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.15.0", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.16.0", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.17.0", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.18.0", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [AlbModel.AlbProperty(Version="5.9.1", Prefix="atb", Name="ContainerIdentificator", Namespace="urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", IsMulti=false, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, TypeName="String[]")]
        public string[] ContainerIdentificator
        {
            // Returns the very array held by the field, not a copy. Writing an element through the
            // returned array, such as result[0] = "X", changes this object's content without going
            // through the setter.
            get
            {
                // Both null and a zero-length array can come back, depending on what was last
                // assigned. A caller that counts identifiers should treat a null result as none
                // before reading Length.
                return this.m_ContainerIdentificator;
            }
            // Stores the caller's array reference as given. Later changes the caller makes to that
            // array's elements show up through this property too. MinLength 1 and MaxLength 17 are
            // declared, but the attributes do not say whether they apply to the array or to each
            // element, and the setter checks neither.
            set
            {
                // Plain reference assignment with no copying or filtering. Null elements and
                // duplicate identifiers inside the array are kept exactly as supplied, in their
                // original order.
                this.m_ContainerIdentificator = value;
            }
        }
    }
}
