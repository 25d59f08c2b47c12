#pragma warning disable 1591

namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    using System;
    
    /// <summary>
    /// Сведения из сертификата электронной подписи
    /// </summary>
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
    [System.ComponentModel.DescriptionAttribute("Сведения из сертификата электронной подписи")]
    [System.SerializableAttribute()]
    public class SignCertifPersonType_254 : LorvaVel.LorvaVelBase {
        
        // The first four properties use the cat_ru prefix and the CommonAggregateTypes namespace,
        // whose version suffix does not follow the class-level mapping. Versions 5.14.0 through
        // 5.20.0 all point at 5.10.0, 5.21.0 points at 5.21.0, 5.22.0 and 5.23.0 point at 5.22.0,
        // and 5.24.0 through 5.26.0 point at 5.24.0. For schema 5.23.0, for example, the class
        // maps to RUDeclCommonAggregateTypesCust:5.23.0 while this element maps to
        // CommonAggregateTypes:5.22.0. The integer argument here is 1.
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonSurname {
            // Returns the stored reference unchanged. The backing field has no initializer, so a
            // new instance yields null here until the setter runs.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value with no check. The 1 to 150 length limit exists only as attribute
            // metadata, so an empty, null or overlong string is accepted here and is only caught
            // by whatever reads the WelvavioMinLength and WelvavioMaxLength attributes.
            set {
                // The assignment replaces any earlier value outright. The setter makes no other
                // call, so nothing else in this class learns that the surname changed.
                this.m_PersonSurname = value;
            }
        }
        
        // Mapped like PersonSurname, with the cat_ru prefix, the same CommonAggregateTypes version
        // table and the same 1 to 150 length metadata; the integer argument is 2. As a worked
        // case, schema 5.18.0 places this element in CommonAggregateTypes:5.10.0, while the class
        // and the RUDECLcat properties use RUDeclCommonAggregateTypesCust:5.17.0 under 5.18.0. The
        // two namespaces in one document can therefore carry different version suffixes.
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonName {
            // Returns m_PersonName as stored, or null before any assignment. Nothing is trimmed or
            // defaulted on read, so an empty string set earlier comes back empty.
            get {
                return this.m_PersonName;
            }
            // Like the other string setters, this stores the value with no length or null check.
            // The 150-character cap above is metadata only, so a 151-character name is kept here
            // exactly as given.
            set {
                // Overwrites the previous name with no comparison, so setting the same value twice
                // has the same effect as setting it once.
                this.m_PersonName = value;
            }
        }
        
        // The third cat_ru element, with integer argument 3, PersonSurname's namespace table and
        // the same 1 to 150 length metadata. From 5.21.0 onward, this namespace's suffix matches
        // the class-level suffix for every listed version except 5.23.0, where this element uses
        // 5.22.0 and the class uses 5.23.0. Before 5.21.0, the suffix here is 5.10.0 in every
        // case.
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonMiddleName {
            // Returns the stored middle name, or null if it was never set. Nothing in this class
            // requires any of the eight values to be present.
            get {
                return this.m_PersonMiddleName;
            }
            // Stores without checking. An empty string is kept here even though it is shorter than
            // the WelvavioMinLength of 1 declared above.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        // The last of the four cat_ru elements, with integer argument 4 and PersonSurname's
        // namespace table. Its WelvavioMaxLength is 250 rather than the 150 used by the name
        // properties. A 200-character post therefore meets its own metadata, while the same text
        // in PersonName would exceed that property's limit.
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string PersonPost {
            // Returns the stored post text, or null when unset, with no formatting applied.
            get {
                return this.m_PersonPost;
            }
            // No check against the 250 limit is made here. Storing a 300-character string
            // succeeds, and only a reader of the length attributes can reject it.
            set {
                // Replaces the field directly, so the last value assigned is the only one
                // retained.
                this.m_PersonPost = value;
            }
        }
        
        // From here on, elements use the RUDECLcat prefix and the RUDeclCommonAggregateTypesCust
        // namespace. Their namespace version for each schema version matches the class-level
        // WelvavioClass mapping exactly: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0
        // use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. A change to the class mapping must be
        // mirrored in these four properties. This property holds a nested complex type, so unlike
        // the string properties it has no trailing type-name argument and no length attributes.
        // Its integer argument is 5.
        [System.ComponentModel.DescriptionAttribute("Идентификаторы организации / лица")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"RUDECLcat", @"RFOrganizationFeatures", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the held object or null. The getter does not create an instance on demand,
            // so code that reads nested members through this property must test for null first.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Accepts null as well as an object and stores it as given. No WelvavioMinLength or
            // WelvavioMaxLength metadata is attached to this property, so no length bound is
            // declared for it.
            set {
                // Assigning null here clears the organization identifiers, and the other seven
                // properties stay as they were.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Integer argument 6. The number is typed as a plain string with 1 to 40 length metadata
        // and no pattern attribute, so this class expresses no format for it beyond those two
        // length bounds.
        [System.ComponentModel.DescriptionAttribute("Номер СНИЛС")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"RUDECLcat", @"SNILS", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        public string SNILS {
            // Returns the stored SNILS text unchanged, with no normalisation of spaces, dashes or
            // other separators.
            get {
                return this.m_SNILS;
            }
            // Unchecked store: a 41-character value is accepted here despite the 40-character
            // metadata limit, and an empty string is accepted despite the minimum of 1.
            set {
                // Writes straight to the field that the getter returns, so a read right after a
                // write gives back the same string.
                this.m_SNILS = value;
            }
        }
        
        // Integer argument 7, with the same 1 to 150 length metadata as the name fields. In the
        // integer sequence it sits between SNILS and SertifName. Under schema 5.14.5, for
        // instance, it maps to RUDeclCommonAggregateTypesCust:5.14.3.
        [System.ComponentModel.DescriptionAttribute("Наименование организации ")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"RUDECLcat", @"OrganizationName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string OrganizationName {
            // Returns the stored organization name, or null when none was assigned.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value as given, with no trimming and no length check against the
            // 150-character metadata.
            set {
                // Overwrites any earlier organization name; no other field depends on this one.
                this.m_OrganizationName = value;
            }
        }
        
        // The final element, with integer argument 8 and 1 to 150 length metadata. It holds the
        // certificate's common name as a string separate from the surname, name and middle name.
        // Nothing here builds it from those parts or compares it with them, so the stored values
        // can differ.
        [System.ComponentModel.DescriptionAttribute("Лицо, на которое выдан сертификат (общее имя)")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"RUDECLcat", @"SertifName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string SertifName {
            // Returns the stored common name, or null if it was never set.
            get {
                return this.m_SertifName;
            }
            // Same unchecked store as the other string setters. The value is kept as given
            // whatever its length.
            set {
                // Replaces the field outright; the separate name-part fields are left untouched.
                this.m_SertifName = value;
            }
        }
        
        // Backing fields for the eight properties, one each. None has an initializer, so a new
        // instance starts with all of them null. In this class, each field is written only through
        // its own property setter.
        private string m_PersonSurname;
        
        private string m_PersonName;
        
        private string m_PersonMiddleName;
        
        // Holds the post text, the one string field whose length metadata allows up to 250
        // characters instead of 150 or 40.
        private string m_PersonPost;
        
        // The only field that is not a string. Only the RFOrganizationFeatures property reads and
        // writes it, and this class does no work on the object's contents.
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // SNILS is held as text rather than a number, so leading zeros in the stored value are
        // kept as given.
        private string m_SNILS;
        
        private string m_OrganizationName;
        
        // Kept apart from m_PersonSurname, m_PersonName and m_PersonMiddleName; no code in this
        // class joins or splits these values.
        private string m_SertifName;
    }
}

#pragma warning restore 1591
