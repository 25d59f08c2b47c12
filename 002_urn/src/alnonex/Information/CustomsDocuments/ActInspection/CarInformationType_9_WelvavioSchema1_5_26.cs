#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    
    
    public partial class CarInformationType_9 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        ///Светотехнические приборы
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Светотехнические приборы")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SvetDevice {
            // Returns the same array reference the setter last stored, not a copy, because arrays
            // are reference types. A caller that changes an element of the returned array
            // therefore changes this object's value too, and any other holder of that array sees
            // the change. No trimming, filtering or length check happens on the way out.
            get {
                // Every version attribute gives this property position 36 with kind XmlElement and
                // type name String[]. Its neighbours use 37, 38 and 39, so the four properties
                // keep one relative order in every listed version. A change to one number should
                // keep the sequence consistent with the other three properties.
                return this.m_SvetDevice;
            }
            // Accepts any array as given, including null, an empty array or elements outside the 1
            // to 250 length range that the attributes declare. Nothing here validates or copies
            // the input, so a caller that keeps its own reference to the array can still change
            // the stored contents after assignment.
            set {
                // The namespace argument does not always match the version key. For example,
                // 5.13.0 through 5.13.4 all name the 5.12.0 namespace, 5.18.0 and 5.19.0 name
                // 5.17.0, and 5.25.0 and 5.26.0 name 5.24.0. Adding a version means choosing both
                // its key and the namespace it reuses or introduces.
                this.m_SvetDevice = value;
            }
        }
        
        /// <summary>
        ///Число люков
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Число люков")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberOfHatch {
            // The schema type name on every version attribute is Decimal, yet the property holds a
            // string. The value is kept exactly as text, so a form such as "07" or " 3" comes back
            // unchanged rather than being normalised to a number.
            get {
                // The facets on this property read as a minimum of 0 with at most two total
                // digits. Traced on sample values, "7" and "99" fit, "100" has three digits and
                // "-1" falls below the minimum. The getter reports these values as stored, whether
                // they meet the facets or not.
                return this.m_NumberOfHatch;
            }
            // Stores any string, including null, an empty string or non-numeric text such as "ab".
            // No parsing occurs here, so an invalid value is not rejected at assignment and stays
            // in the object until something else reads the facets and acts on them.
            set {
                // Element position 37 places this value after the array at 36 and before the
                // telephone count at 38 in every listed version. Like the other properties, 5.14.2
                // reuses the 5.14.0 namespace and 5.14.5 reuses 5.14.3, while 5.9.1 maps to 5.9.0.
                this.m_NumberOfHatch = value;
            }
        }
        
        /// <summary>
        ///Количество телефонов: &quot;0&quot; - если нет
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Количество телефонов: ""0"" - если нет")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Telefon {
            // Returns the stored text unchanged. A value that was never assigned is not replaced
            // by "0", so the convention in the description, which writes "0" when there are none,
            // holds only if callers assign "0" themselves.
            get {
                // The facets match the hatch count: minimum 0, at most two total digits, schema
                // type name Decimal. For example, "0" records none, "12" fits, and "123" exceeds
                // the digit limit. Holding a string keeps whatever text the caller provided,
                // including leading zeros.
                return this.m_Telefon;
            }
            // Assigns the value without parsing, range checking or conversion. Passing null does
            // not store "0", and a string such as "5.5" is kept verbatim even though it is not a
            // whole count. Any enforcement of the digit or minimum facets has to come from
            // whatever reads these attributes.
            set {
                // Element position 38 sits between the hatch count and the central lock flag in
                // every version listed. The version keys and namespaces mirror those on the other
                // three properties, so an added version needs a matching attribute on all four for
                // the mapping to stay aligned.
                this.m_Telefon = value;
            }
        }
        
        /// <summary>
        ///Центральный замок: &quot;0&quot; - нет, &quot;1&quot; - есть
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Центральный замок: ""0"" - нет, ""1"" - есть")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CentrLock {
            // Returns the stored flag text as assigned. The description gives "0" for absent and
            // "1" for present, but the getter does not map the text to a boolean, so callers
            // compare the string themselves and also have to handle null or any other value that
            // was stored.
            get {
                // Unlike the two counts, this property has schema type name String and no numeric
                // facets, only StringLength(1), which sets a maximum length of one character and
                // leaves the minimum at zero. Traced on values, "0" and "1" fit, "" meets the
                // length rule, and "10" is too long.
                return this.m_CentrLock;
            }
            // Stores the string without checking it against the maximum length of one or against
            // the two values the description names. A value such as "yes" or "2" is kept and
            // returned unchanged, so the meaning of the flag depends on callers assigning only "0"
            // or "1".
            set {
                // Element position 39 makes this the last of the four elements in every listed
                // version. The namespace for each version key is the same as on the other
                // properties, for example 5.9.1 pointing to 5.9.0 and 5.26.0 pointing to 5.24.0.
                this.m_CentrLock = value;
            }
        }
    }
}

#pragma warning restore 1591
