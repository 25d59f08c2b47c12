/*
 * Adds two string properties, each mapped to an XML element, to the customs declaration type
 * ESADout_CUType_175: the code for the special features of the declaration and the subsoil-user
 * flag. Neither accessor does anything beyond reading or writing its own backing field. All other
 * behaviour comes from attributes, which take effect only when something reads them through
 * reflection. These are a maximum string length, a description text, and a list of AlbProperty
 * attributes with one entry per schema version string. Each AlbProperty entry pairs a version
 * string with the element name, a namespace URN, the value false, an integer, the XmlElement kind
 * and the String type name. Several version strings share one URN: for example, 5.13.0 through
 * 5.13.4 all give the 5.12.0 namespace, and 5.0.8 through 5.0.16 all give the 5.0.7 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    /// <summary>
    /// Электронная копия декларации на товары / транзитной декларации.
    /// </summary>
    public partial class ESADout_CUType_175 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Код особенности декларирования товаров по Классификатору особенностей таможенного декларирования товаров.
        ///Гр.7 ДТ
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::LorvaVel.AlbProperty(@"5.0.10", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.11", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.12", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.13", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.14", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.15", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.16", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.5", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.6", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.7", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.8", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.9", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.1.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.11.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.12.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.1", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.2", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.3", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.4", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.14.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.14.2", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.14.3", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.14.5", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.15.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.16.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.17.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.18.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.19.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.20.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.21.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 11,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.22.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 12,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.23.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 12,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.24.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.4.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.4.1", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.4.2", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.4.3", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.6.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.6.1", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.8.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.9.0", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.9.1", @"ESADout_CU", @"DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 8,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Код особенности декларирования товаров по Классификатору особенностей таможенного декларирования товаров. Гр.7 ДТ")]
        public string DeclarationKind {
            // The integer in the AlbProperty entries of DeclarationKind rises with the version
            // string. It is 8 for the 5.0.x, 5.1.0, 5.4.x, 5.6.x, 5.8.0, 5.9.x and 5.11.0 to
            // 5.13.4 entries, 9 for 5.14.0 to 5.15.0, 10 for 5.16.0 to 5.20.0, 11 for 5.21.0, and
            // 12 for 5.22.0 to 5.26.0. The accessor itself is the same for every version, so one
            // stored value serves all of the listed schema versions.
            get {
                // Returns the stored code exactly as it was last assigned. Nothing here pads it,
                // trims it, upper-cases it or checks it against the classifier. Because the setter
                // accepts null, the getter can return null, and it supplies no default. A caller
                // that formats or compares the code must handle that case itself.
                return this.m_DeclarationKind;
            }
            // The setter does not enforce the three-character limit from StringLengthAttribute.
            // That limit only has an effect where a DataAnnotations validation pass, such as
            // System.ComponentModel.DataAnnotations.Validator, is run over the object. For
            // example, assigning "ABCD" stores all four characters without error, and the value is
            // reported only if such a validation pass runs later. Any check on the code's content
            // also has to happen outside this property.
            set {
                // Assignment replaces the previous value outright. No event is raised and no other
                // member is updated here, so code that has already copied the old value has to
                // read the property again to see the new one.
                this.m_DeclarationKind = value;
            }
        }
        /// <summary>
        /// Признак недропользователя.
        ///для РК
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.AlbProperty(@"5.0.10", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.11", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.12", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.13", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.14", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.15", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.16", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.6", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.7", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.8", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.0.9", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.1.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.11.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.12.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.1", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.2", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.3", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.13.4", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.14.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.14.2", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.14.3", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.14.5", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.15.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 10,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.16.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 11,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.17.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.18.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.19.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.20.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 11,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.21.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 12,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.22.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 13,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.23.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 13,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.24.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.4.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.4.1", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.4.2", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.4.3", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.6.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.6.1", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.8.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.9.0", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.9.1", @"ESADout_CU", @"SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 9,  global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Признак недропользователя. для РК")]
        public string SubsoilSign {
            // Works the same way as DeclarationKind: the getter and setter simply pass the value
            // through to a field. For every version string listed for both properties, the integer
            // in its AlbProperty entry is exactly one greater than DeclarationKind's. For example,
            // it is 9 against 8 for 5.0.7, 10 against 9 for 5.14.3, and 13 against 12 for 5.24.0.
            // This list has no entry for 5.0.5, which DeclarationKind does list. All of its other
            // version strings map to the same URNs as DeclarationKind's.
            get {
                // Returns the flag as the raw string that was stored. It is not converted to a
                // boolean or an enum here, so callers must compare the string contents themselves.
                // The value may also be null if null was assigned.
                return this.m_SubsoilSign;
            }
            // As with DeclarationKind, the setter does not check the one-character limit from
            // StringLengthAttribute. A value such as "YY" is stored unchanged, and only a separate
            // DataAnnotations validation pass would report it as too long.
            set {
                // Overwrites the previous flag and nothing else. The two properties in this class
                // are independent, so setting SubsoilSign never changes DeclarationKind, and
                // setting DeclarationKind never changes SubsoilSign.
                this.m_SubsoilSign = value;
            }
        }
    }
}
