#pragma warning disable 1591

    namespace urn.alnonex.Information.CustomsDocuments.KDTout {
        
        /// <summary>
        /// Платежный документ
        /// </summary>
        [System.Serializable()]
        [System.ComponentModel.DescriptionAttribute("Платежный документ")]
        [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
        [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
        [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
        [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
        [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
        [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
        [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
        [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
        [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
        [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
        [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
        [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
        [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
        [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
        [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
        [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
        [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
        [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
        [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
        [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
        [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
        [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
        [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
        [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
        [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
        [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
        public class PaymentDocumentType_13 : AlbModel.AlbModelBase {
            
            // Backing field for PrDocumentName. It holds exactly the string a caller assigned,
            // with no trimming or length check. It is null until the setter runs, because the
            // constructor assigns nothing.
            private string m_PrDocumentName;
            
            // Backing field for PrDocumentNumber. The value is kept as text rather than as a
            // number, so formatting such as leading zeros or separators stays as the caller gave
            // it. It is null until assigned.
            private string m_PrDocumentNumber;
            
            // Backing field for PrDocumentDate. It is a string even though the property's
            // attributes name the type DateTime. Any date format, valid or not, is held verbatim.
            // It is null until assigned.
            private string m_PrDocumentDate;
            
            // Backing field for PaymentDate. Like PrDocumentDate, it stores text while the
            // attributes declare DateTime. No conversion happens on the way in or out.
            private string m_PaymentDate;
            
            // Backing field for PaymentWayCode. The property declares a two-character maximum
            // through StringLength(2), but the field itself can hold a string of any length.
            private string m_PaymentWayCode;
            
            // Backing field for DocPaymentAmount. The amount is stored as a string, not a decimal.
            // Digit limits and numeric form are declared only as attributes on the property, and
            // nothing checks them when the field is written.
            private string m_DocPaymentAmount;
            
            // Backing field for PaymentDocCurrencyCode. A three-digit pattern is declared on the
            // property, but this field holds whatever string was last assigned, including null or
            // an empty string.
            private string m_PaymentDocCurrencyCode;
            
            // Holds the Russian Federation organization-features object. It starts as the default
            // value of its type, since the constructor is empty. It is independent of the four
            // sibling country fields below.
            private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
            
            // Holds the Kazakhstan organization-features object. Assigning it does not touch the
            // Russian, Belarusian, Armenian or Kyrgyz fields, so several country blocks can be
            // filled at the same time.
            private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
            
            // Holds the Belarus organization-features object. Like the other country fields, it
            // has no link to its siblings and keeps its type's default until set.
            private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
            
            // Holds the Armenia organization-features object. It is set and read only through
            // RAOrganizationFeatures and has no cross-check against the other country fields.
            private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
            
            // Holds the Kyrgyz Republic organization-features object. It is the last of the five
            // country blocks, and like them it is independent and starts at its type's default.
            private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
            
            // Holds the UITN object. Its property is mapped only for versions 5.17.0 and later, so
            // in earlier versions the field has no attribute describing where it belongs, though a
            // caller can still set it.
            private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
            
            // Holds the identity-card object. Like UITN, its property carries attributes only for
            // versions 5.17.0 to 5.26.0, at the last position of the record.
            private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

            /// <summary>
            /// Наименование документа
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Наименование документа")]
            [AlbModel.AlbMinLength(1)]
            [AlbModel.AlbMaxLength(250)]
            [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string PrDocumentName {
                // The attributes give this property the element PrDocumentName with prefix cat_ru
                // at position 1 in all 26 versions. The namespace changes by version:
                // CommonAggregateTypes 5.8.0 covers 5.8.0 to 5.9.1, 5.10.0 covers 5.11.0 to
                // 5.20.0, then 5.21.0 is used by 5.21.0, 5.22.0 by 5.22.0 and 5.23.0, and 5.24.0
                // by 5.24.0 to 5.26.0.
                get {
                    // Returns the stored reference unchanged. A caller gets null if nothing was
                    // assigned, and an empty string if one was assigned, even though the declared
                    // minimum length is 1.
                    return this.m_PrDocumentName;
                }
                // Accepts any string. AlbMinLength(1) and AlbMaxLength(250) are only attributes,
                // and the setter does not compare against them, so a 300-character name is kept
                // whole and an empty name is kept as empty.
                set {
                    // Plain assignment with no trimming. For example, "  Invoice " keeps its two
                    // leading spaces and one trailing space, so its length of 10, not 7, is what
                    // any later check against the 1..250 range would see.
                    this.m_PrDocumentName = value;
                }
            }

            /// <summary>
            /// Номер документа
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Номер документа")]
            [AlbModel.AlbMinLength(1)]
            [AlbModel.AlbMaxLength(50)]
            [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string PrDocumentNumber {
                // Mapped like PrDocumentName, with prefix cat_ru and the same per-version
                // CommonAggregateTypes namespaces, but at position 2. In every version that places
                // it directly after the name and before PrDocumentDate.
                get {
                    // Returns the number text exactly as stored, or null when it was never set. No
                    // normalization is applied on read.
                    return this.m_PrDocumentNumber;
                }
                // Limits of 1 to 50 characters are declared through AlbMinLength and AlbMaxLength.
                // The setter ignores them, so a 51-character number, or an empty one, is held as
                // given.
                set {
                    // Stored as text rather than a numeric type, so leading zeros survive. For
                    // example, "000123" stays six characters instead of becoming 123, and the six
                    // characters are what count toward the 50 limit.
                    this.m_PrDocumentNumber = value;
                }
            }

            /// <summary>
            /// Дата документа
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Дата документа")]
            [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0",
                false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            public string PrDocumentDate {
                // The attributes place this at position 3 with prefix cat_ru and the same
                // CommonAggregateTypes namespaces as the name and number, and they declare the
                // type name DateTime. The property type is still string, so the text format is
                // whatever the caller supplied.
                get {
                    // No parsing on read. The text comes back exactly as set, or null, so a
                    // consumer that needs a date value has to convert it and handle text that does
                    // not parse.
                    return this.m_PrDocumentDate;
                }
                // No date validation on write. Text that is not a date at all, or a date in an
                // unexpected format, is stored the same way as a well-formed one.
                set {
                    // Overwrites any previous value. Assigning null clears the field, so the
                    // getter then returns null again.
                    this.m_PrDocumentDate = value;
                }
            }

            /// <summary>
            /// Дата уплаты
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Дата уплаты")]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.8.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.9.0", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.9.1", "KDTout", "PaymentDate",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            public string PaymentDate {
                // Unlike the first three properties, this one uses prefix KDTout and the KDTout
                // namespace family, which switches to KDTout_CU from 5.20.0 on. Versions share a
                // namespace in the same groups as on the class: 5.13.0 to 5.13.3 map to KDTout
                // 5.12.0, 5.14.5 to 5.14.3, 5.19.0 to 5.18.0, 5.25.0 and 5.26.0 to KDTout_CU
                // 5.24.0, and 5.9.1 to 5.9.0.
                get {
                    // Returns the stored text unchanged. The attribute's DateTime type name has no
                    // effect on what this getter hands back.
                    return this.m_PaymentDate;
                }
                // Any string is accepted. Nothing compares this date with PrDocumentDate, so a
                // payment date earlier or later than the document date is kept as given.
                set {
                    // Plain store. Setting the same text twice leaves the field unchanged, and
                    // null resets it to the state the constructor leaves.
                    this.m_PaymentDate = value;
                }
            }

            /// <summary>
            /// Способ уплаты в соответствии с классификатором способов уплаты таможенных и
            /// иных платежей, взимание которых возложено на таможенные органы
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
            [System.ComponentModel.DataAnnotations.StringLength(2)]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.8.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.9.0", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.9.1", "KDTout", "PaymentWayCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string PaymentWayCode {
                // Position 5 in every mapped version, declared as String, with the same KDTout and
                // KDTout_CU namespaces per version as PaymentDate. It is mapped in all 26 versions
                // from 5.8.0 to 5.26.0.
                get {
                    // Returns the code text as stored, or null. No lookup against a code list
                    // happens here.
                    return this.m_PaymentWayCode;
                }
                // StringLength(2) from System.ComponentModel.DataAnnotations sets a maximum of 2
                // characters and, with no MinimumLength given, a minimum of 0. The DataAnnotations
                // validator would pass "01" and an empty string and fail "012", but this setter
                // stores all three without checking.
                set {
                    // Plain assignment. The two-character limit counts characters, so a padded
                    // value such as " 1" already uses both and is different text from "1".
                    this.m_PaymentWayCode = value;
                }
            }

            /// <summary>
            /// Сумма уплаты или возврата денежных средств
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сумма уплаты или возврата денежных средств")]
            [AlbModel.AlbFractionDigitsFacetAttribute(2)]
            [AlbModel.AlbTotalDigitsFacetAttribute(20)]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.8.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.9.0", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.9.1", "KDTout", "DocPaymentAmount",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string DocPaymentAmount {
                // Declared Decimal at position 6, with AlbTotalDigitsFacet(20) and
                // AlbFractionDigitsFacet(2). Counted as total and fraction digits, these allow at
                // most 18 digits before the point and 2 after. For example, 123456789012345678.90
                // uses exactly 20 digits, while 1.234 breaks the fraction limit with 3 decimals.
                get {
                    // The amount comes back as text. A caller turning it into a decimal chooses
                    // the parse rules, and with decimal.Parse the current culture decides whether
                    // a point or a comma is the separator.
                    return this.m_DocPaymentAmount;
                }
                // No numeric check on write. "abc", "1.234" and a 25-digit value are all kept even
                // though they break the declared Decimal type or the digit limits, so a later
                // parse or validation is where such input would surface.
                set {
                    // Stores the string as is. Trailing zeros are kept, so "10.50" and "10.5" stay
                    // distinct texts even though they are equal as numbers.
                    this.m_DocPaymentAmount = value;
                }
            }

            /// <summary>
            /// Цифровой код валюты платежного документа
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Цифровой код валюты платежного документа")]
            [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "PaymentDocCurrencyCode",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string PaymentDocCurrencyCode {
                // Present only in versions 5.11.0 to 5.26.0, at position 7. There is no attribute
                // for 5.8.0, 5.9.0 or 5.9.1, and that is why the five organization-feature
                // properties sit one position lower in those three versions.
                get {
                    // Returns the code text as stored, or null. The getter does not apply the
                    // three-digit pattern.
                    return this.m_PaymentDocCurrencyCode;
                }
                // RegularExpression("\\d{3}") from DataAnnotations must match the whole string
                // when validated, so "123" passes while "12" and "1234" fail. That attribute
                // treats null or an empty string as valid, and .NET \d also matches other Unicode
                // decimal digits. The setter applies none of this.
                set {
                    // Plain store. A value set while working with 5.8.0 to 5.9.1 is still held,
                    // even though those versions have no mapping for this property.
                    this.m_PaymentDocCurrencyCode = value;
                }
            }

            /// <summary>
            /// Сведения об организации. Особенности Российской Федерации
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.8.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.0", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.1", "KDTout", "RFOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
                // Composite element, so its attributes carry no value-type name. It sits at
                // position 8 from 5.11.0 on and at position 7 in 5.8.0 to 5.9.1, because the
                // currency code is absent there. The namespace follows the same per-version KDTout
                // and KDTout_CU mapping as PaymentDate.
                get {
                    // Returns whatever object was last assigned, or the type's default. It creates
                    // no instance on demand, so callers reading nested members must expect an
                    // unset value.
                    return this.m_RFOrganizationFeatures;
                }
                // No exclusivity with RK, RB, RA or KG. Setting this leaves those fields as they
                // were, so the record can carry more than one country block unless the caller
                // clears the others.
                set {
                    // Stores the given value directly. Assigning the default value removes this
                    // block from the record's state.
                    this.m_RFOrganizationFeatures = value;
                }
            }

            /// <summary>
            /// Сведения об организации. Особенности Республики Казахстан
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.8.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.0", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.1", "KDTout", "RKOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
                // Position 9 from 5.11.0 and position 8 in 5.8.0 to 5.9.1, one step after
                // RFOrganizationFeatures in each version. No value-type name is given because the
                // element is composite.
                get {
                    // Returns the stored Kazakhstan block as is, or the default for its type when
                    // unset. No lazy creation happens.
                    return this.m_RKOrganizationFeatures;
                }
                // Independent of the other country setters. For example, setting RF and then RK
                // leaves both filled, since neither setter clears the other.
                set {
                    // Direct store. The last assignment wins, and nothing records earlier values.
                    this.m_RKOrganizationFeatures = value;
                }
            }

            /// <summary>
            /// Сведения об организации. Особенности Республики Беларусь
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.8.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.0", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.1", "KDTout", "RBOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 9,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
                // Position 10 from 5.11.0 and position 9 in the three oldest versions. The order
                // RF, RK, RB, RA, KG stays the same in every version, and only the base position
                // shifts by one.
                get {
                    // Returns the Belarus block exactly as last stored.
                    return this.m_RBOrganizationFeatures;
                }
                // Accepts any value, including the type's default. There is no check tying it to
                // the currency code or any other field.
                set {
                    // Plain assignment into the backing field, which replaces any earlier value.
                    this.m_RBOrganizationFeatures = value;
                }
            }

            /// <summary>
            /// Сведения об организации. Особенности Республики Армения
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.8.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.0", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.1", "KDTout", "RAOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 10,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
                // Position 11 from 5.11.0 and position 10 in 5.8.0 to 5.9.1. Like its siblings, it
                // is mapped in all 26 versions, unlike UITN and IdentityCard.
                get {
                    // Returns the Armenia block as stored, or the default of its type.
                    return this.m_RAOrganizationFeatures;
                }
                // No validation or side effects. Setting this changes only this one field.
                set {
                    // Overwrites the previous Armenia block. Other country fields keep their
                    // values.
                    this.m_RAOrganizationFeatures = value;
                }
            }

            /// <summary>
            /// Сведения об организации. Особенности Кыргызской Республики
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
            [AlbModel.AlbProperty("5.11.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.12.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.1", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.2", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.3", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.13.4", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.2", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.3", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.14.5", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.15.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.16.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.8.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.0", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.9.1", "KDTout", "KGOrganizationFeatures",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 11,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
                // Position 12 from 5.11.0 and position 11 in 5.8.0 to 5.9.1, the last of the five
                // country blocks. From 5.17.0 on, UITN and IdentityCard follow it at 13 and 14.
                get {
                    // Returns the Kyrgyz block as stored. Nothing is computed.
                    return this.m_KGOrganizationFeatures;
                }
                // Independent setter, so setting it together with any of RF, RK, RB or RA is
                // allowed by this class.
                set {
                    // Direct store, which replaces the prior value.
                    this.m_KGOrganizationFeatures = value;
                }
            }

            /// <summary>
            /// Налоговый или регистрационный номер, присвоенный иностранной организации в
            /// стране регистрации
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Налоговый или регистрационный номер, присвоенный иностранной организации в стране регистрации")]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "UITN",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
                // Mapped only for 5.17.0 to 5.26.0, at position 13, using KDTout 5.17.0, KDTout
                // 5.18.0 (shared by 5.19.0), then KDTout_CU 5.20.0 to 5.24.0, with 5.25.0 and
                // 5.26.0 reusing 5.24.0. For 5.8.0 to 5.16.0 no attribute describes this value.
                get {
                    // Returns the stored UITN object, or its type's default. The getter behaves
                    // the same whatever version the record is handled under.
                    return this.m_UITN;
                }
                // The setter does not look at any version, so a value can be assigned even when
                // the record is used with a version from 5.8.0 to 5.16.0, where this property has
                // no mapping.
                set {
                    // Plain store. Assigning the default removes the value.
                    this.m_UITN = value;
                }
            }

            /// <summary>
            /// Сведения о документе, удостоверяющем личность физического лица
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
            [AlbModel.AlbProperty("5.17.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.18.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.19.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.20.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.21.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.22.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.23.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.24.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.25.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            [AlbModel.AlbProperty("5.26.0", "KDTout", "IdentityCard",
                "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14,
                AlbModel.AlbPropertyAttributeKind.XmlElement)]
            public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
                // Mapped for the same ten versions as UITN, 5.17.0 to 5.26.0, with identical
                // namespaces, at position 14, the highest position used in the record.
                get {
                    // Returns the stored identity-card object as is, or its type's default when
                    // unset.
                    return this.m_IdentityCard;
                }
                // No link to UITN or to the organization blocks. Setting an identity card does not
                // clear or require any other field.
                set {
                    // Direct assignment into the backing field, which replaces any earlier
                    // identity card.
                    this.m_IdentityCard = value;
                }
            }

            // Parameterless and empty, so every field starts at its type's default, which is null
            // for the string fields. A caller fills the record through the setters in any order.
            // The attribute positions stay fixed no matter which setter runs first, and a fresh
            // instance has no field set at all.
            public PaymentDocumentType_13() {
            }
        }
    }

#pragma warning restore 1591
