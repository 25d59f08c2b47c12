/*
 * Holds two string values of a consignment record: a two-character dispatch country code and an
 * administrative-territorial code of up to three characters for that country, each kept in its own
 * backing field behind a get/set property. The attributes on each property pair each version
 * string, ranging from 5.0.5 to 5.26.0, with the XML element name, the value "catESAD_cu" and a
 * namespace URN. That URN often lags the version; for example, 5.0.8 through 5.0.16 all point at
 * the 5.0.7 URN. Format rules are DataAnnotations attributes, which the accessors never check. No
 * call order is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    public partial class ESADout_CUConsigmentType_231 : LorvaVelBase
    {
        
        /// <summary>
        /// Страна отправления. Буквенный код по  классификатору стран мира .гр 15, подраздел a
        /// </summary>
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Страна отправления. Буквенный код по  классификатору стран мира .гр 15, подраз" +
            "дел a ")]
        [RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string DispatchCountryCode
        {
            // The getter returns exactly what the setter last stored, with no trimming, case
            // folding or fallback. A value that breaks the pattern declared above, such as "ru",
            // is read back unchanged and only shows up as invalid when DataAnnotations validation
            // is run over the object. Reading never throws and never alters the field, so the
            // property can be read any number of times, in any order relative to the other
            // property, with the same result.
            get
            {
                // Nothing is derived from the code here. The same string instance goes back to the
                // caller, and because .NET strings are immutable, a caller cannot change the
                // stored code through the returned reference.
                return this.m_DispatchCountryCode;
            }
            // The setter accepts any string, including null, the empty string and values that
            // break the pattern. When RegularExpressionAttribute validation runs, the whole value
            // must match one branch. "RU" passes the uppercase-letter branch, and "00" and "99"
            // pass the two digit branches. "R1", "09" and "RUS" fail, and so does lowercase "ru",
            // because the pattern is case-sensitive. Null and "" count as valid for that
            // attribute, and no RequiredAttribute is present, so an absent code is not flagged by
            // this property's annotations.
            set
            {
                // This is a plain assignment with no change notification or flag, so code that
                // uses this value must read the property again to see a new one. Replacing the
                // value simply drops the previous string. Because no check runs here, the order in
                // which callers set the two properties does not matter, and neither property
                // constrains the other.
                this.m_DispatchCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны отправления в соответст
        /// вии с Классификатором административно-территориального деления стран, применя
        /// емым в Республике Беларусь. Гр.15,  подраздел b
        /// </summary>
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код административно-территориального деления страны отправления в соответст" +
            "вии с Классификатором административно-территориального деления стран, применя" +
            "емым в Республике Беларусь. Гр.15,  подраздел b")]
        [StringLength(3)]
        public string RBDispatchCountryCode
        {
            // This getter has the same pass-through shape as the dispatch country getter, for the
            // administrative-territorial code. Its attribute list repeats the same version strings
            // and the same version-to-URN pairing as DispatchCountryCode; for example, 5.25.0 and
            // 5.26.0 both point at the 5.24.0 URN. Adding a version to one property without the
            // other leaves the two lists different for that version. Besides the element name, the
            // only argument that differs between the two lists is the numeric one: 3 here against
            // 2 on DispatchCountryCode.
            get
            {
                // The field is returned as is. Unlike DispatchCountryCode, this property has no
                // character pattern, so digits, letters or mixed values all read back and all
                // satisfy the annotations as long as the length rule holds.
                return this.m_RBDispatchCountryCode;
            }
            // Any string is accepted here, because StringLength(3) is only applied when validation
            // runs, and it sets a maximum with no minimum. Traced: "1" and "123" pass at lengths 1
            // and 3, and "1234" fails at length 4. Null passes because StringLengthAttribute
            // treats null as valid, and "" passes since its length of 0 lies within 0 to 3. Values
            // longer than three characters are therefore stored by this setter without complaint
            // and are only reported by a validator.
            set
            {
                // The reference is stored with no link to DispatchCountryCode. Nothing checks that
                // a territorial code is set only when a dispatch country is set, or that it
                // belongs to that country. Both properties can therefore be filled, cleared or
                // replaced independently and in any order.
                this.m_RBDispatchCountryCode = value;
            }
        }
    }
}
