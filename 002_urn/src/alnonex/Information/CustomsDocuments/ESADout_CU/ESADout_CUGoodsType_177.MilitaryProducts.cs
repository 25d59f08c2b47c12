/*
 * Holds two values of a goods item in an ESADout_CU customs declaration: a flag for military
 * products and a currency code. Each is a string property with a plain get/set pair and no logic
 * of its own. The class is partial and derives from LorvaVelBase. Each property carries one
 * AlbProperty attribute per version string. Each attribute pairs that version with an element
 * name, a target namespace with its own version suffix, a false flag, an integer, the XmlElement
 * kind and a type name. Attributes do nothing unless some code reads them by reflection, and the
 * accessors here neither check nor convert the values.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    public partial class ESADout_CUGoodsType_177 : LorvaVelBase
    {
        
        /// <summary>
        /// The Russian description says this is the flag for military-purpose products, true for
        /// yes and false for no, box 31 of the declaration. In some entries the namespace version
        /// is older than the first argument, because a release reuses an earlier namespace. For
        /// example, 5.0.8 to 5.0.16 point at the 5.0.7 namespace, 5.13.0 to 5.13.4 at 5.12.0,
        /// 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. Every
        /// entry names "Boolean" as its type, while the property itself is declared as string.
        /// </summary>
        [System.ComponentModel.Description("Признак продукции военного назначения. true - да, fasle - нет. гр.31 ТД")]
        [AlbProperty("5.0.10", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.11", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.12", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.13", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.14", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.15", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.16", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.5", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 30, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.6", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.7", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.8", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.0.9", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.1.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.11.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 38, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 38, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 42, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 42, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 44, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 45, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 47, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 47, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 47, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 48, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 48, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 48, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 48, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 48, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 48, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 48, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.4.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.4.1", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.4.2", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.4.3", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.6.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.6.1", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "ESADout_CU", "MilitaryProducts", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MilitaryProducts
        {
            // Returns the stored text as it is and does not parse it into a bool. A caller that
            // needs a real true or false must convert the string itself. For example, bool.Parse
            // accepts "true" or "TRUE" but throws a FormatException on text such as "1" or "yes",
            // and it throws ArgumentNullException on null.
            get
            {
                // Reads the field directly, so repeated reads return the same reference until the
                // setter runs again. No default value is computed or cached here.
                return this.m_MilitaryProducts;
            }
            // Stores whatever string is passed, including null, an empty string or text other than
            // true and false. Nothing here checks the value against the Boolean type named in the
            // attributes, and nothing raises a change notification. Such text is therefore kept as
            // given and only shows up when some later code reads or converts the property.
            set
            {
                // A plain field assignment, so the last write wins. No other member of the class
                // is touched, which means MilitaryProducts and CurrencyCode can be set in any
                // order without affecting each other.
                this.m_MilitaryProducts = value;
            }
        }
        
        /// <summary>
        /// The Russian description says this is the currency code of the goods value, filled in for
        /// the declaration. For every version string, the integer here is exactly one more than the
        /// integer MilitaryProducts has for the same version. For example, 5.0.5 gives 31 against
        /// 30, 5.0.7 gives 34 against 33, 5.17.0 gives 48 against 47, and 5.20.0 to 5.26.0 give 49
        /// against 48. So across versions the pair stays adjacent as the number grows from 31 to
        /// 49. The version-to-namespace pairing matches MilitaryProducts entry for entry.
        /// </summary>
        [System.ComponentModel.Description("Код валюты стоимости товара (заполняется для ТД)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.0.10", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.5", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ESADout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // Returns the stored code unchanged, with no trimming, padding or case change. A value
            // set as "ab " comes back with its trailing space, and a value set in lower case stays
            // in lower case.
            get
            {
                // A direct field read, so the result is whatever the last call to the setter
                // stored. The three-character limit declared above has no effect on what is
                // returned here.
                return this.m_CurrencyCode;
            }
            // StringLength(3) above is only metadata for DataAnnotations validation and is not
            // enforced on assignment. It is checked only when a validator runs over the object,
            // for example Validator.TryValidateObject with validateAllProperties set to true;
            // without that flag only Required attributes are checked. So this setter accepts a
            // four-character string, and the error appears only at validation time.
            // StringLengthAttribute treats null as valid. An empty string also passes, since its
            // length of 0 is within the maximum of 3.
            set
            {
                // Overwrites the previous code with no length, format or null check. The value is
                // kept exactly as passed, and any later reader of CurrencyCode sees that same
                // string.
                this.m_CurrencyCode = value;
            }
        }
    }
}
