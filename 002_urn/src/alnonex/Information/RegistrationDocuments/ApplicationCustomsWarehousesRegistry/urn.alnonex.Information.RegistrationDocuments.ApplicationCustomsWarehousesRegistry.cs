/*
 * Holds the collateral section of a customs-warehouse registry application as a plain data object:
 * four single collateral documents, a list of other collateral entries, and one indicator kept as
 * text. The class derives from AlbModel.AlbModelBase and has no logic of its own; each property
 * reads or writes exactly one private field, with no checks, defaults or conversions. Attributes
 * on the class and on each property tie every member to each schema version from 5.15.0 to 5.26.0.
 * For each version they give the XML namespace, the element name, an order position from 1 to 6
 * and the node kind. Anything that reads or writes XML works from those attributes, not from code
 * in this class.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry
{
    /// <summary>
    /// Способы обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Способы обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    public class CollateralMeansType_97 : AlbModel.AlbModelBase
    {
        
        // Backing field for CollMoneyDocAmount. It starts as null, so a freshly created object has
        // no money-deposit document until one is assigned. Its attributes give order position 1,
        // ahead of the other five members, for every listed version.
        private CollateralDocumentType_213 m_CollMoneyDocAmount;
        
        // Backing field for CollBankGuaranteeDocAmount. It uses the same
        // CollateralDocumentType_213 type as the money-deposit field, is null until assigned, and
        // sits at order position 2.
        private CollateralDocumentType_213 m_CollBankGuaranteeDocAmount;
        
        // Backing field for CollGuaranteeDocAmount, at order position 3. It shares the
        // CollateralDocumentType_213 type with the three neighbouring single-document fields, so
        // the same value can be assigned to any of them without conversion.
        private CollateralDocumentType_213 m_CollGuaranteeDocAmount;
        
        // Backing field for CollPropertyPawningDocAmount, at order position 4. It is the last of
        // the four single-document fields and is null until assigned.
        private CollateralDocumentType_213 m_CollPropertyPawningDocAmount;
        
        // Unlike the four fields above, this one holds an array, so several
        // CollateralOtherType_189 entries can be recorded at once. A null array and a zero-length
        // array are different values here, and nothing in this class turns one into the other.
        private CollateralOtherType_189[] m_CollOtherDocAmount;
        
        // Stored as a string even though every attribute on the matching property passes "Boolean"
        // as its last argument. The class neither parses nor checks the text, so any string,
        // including null or empty, is kept exactly as given.
        private string m_CollLaterIndicator;
        
        /// <summary>
        /// Внесение денежных средств (денег) на сумму, эквивалентную сумме в евро
        /// </summary>
        [System.ComponentModel.Description("Внесение денежных средств (денег) на сумму, эквивалентную сумме в евро")]
        [AlbModel.AlbProperty("5.15.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RegCW", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralDocumentType_213 CollMoneyDocAmount
        {
            // Returns whatever was last assigned, or null if nothing was; there is no lazy
            // creation, so callers that read nested data must handle null. The namespace in the
            // attributes follows a fixed pattern. Versions 5.15.0 through 5.20.0 all map to the
            // 5.15.0 namespace, and 5.21.0 has its own. Versions 5.22.0 and 5.23.0 share the
            // 5.22.0 namespace, and 5.24.0 through 5.26.0 share the 5.24.0 namespace.
            get
            {
                // A plain field read, so the value from the getter matches the setter's last input
                // with nothing computed in between.
                return this.m_CollMoneyDocAmount;
            }
            // Accepts any value, including null, which clears the money-deposit entry. No rule
            // links this member to the other collateral members, so setting it does not clear or
            // require any of them.
            set
            {
                // Direct assignment; replacing this field affects only this one member and leaves
                // the other five untouched.
                this.m_CollMoneyDocAmount = value;
            }
        }
        
        /// <summary>
        /// Банковская гарантия на сумму, эквивалентную сумме в евро
        /// </summary>
        [System.ComponentModel.Description("Банковская гарантия на сумму, эквивалентную сумме в евро")]
        [AlbModel.AlbProperty("5.15.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RegCW", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralDocumentType_213 CollBankGuaranteeDocAmount
        {
            // Returns the stored bank-guarantee document, or null when none has been set. The
            // attributes give it order position 2 and the element name CollBankGuaranteeDocAmount
            // under every listed version.
            get
            {
                return this.m_CollBankGuaranteeDocAmount;
            }
            // Setter with no validation. Assigning null removes the bank-guarantee entry, and
            // nothing here stops the same document value from also being assigned to another
            // collateral member.
            set
            {
                this.m_CollBankGuaranteeDocAmount = value;
            }
        }
        
        /// <summary>
        /// Поручительство на сумму, эквивалентную сумме в евро
        /// </summary>
        [System.ComponentModel.Description("Поручительство на сумму, эквивалентную сумме в евро")]
        [AlbModel.AlbProperty("5.15.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RegCW", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralDocumentType_213 CollGuaranteeDocAmount
        {
            // Returns the surety document as stored, or null. Its order position is 3 and it maps
            // to an XML element under every version from 5.15.0 to 5.26.0.
            get
            {
                return this.m_CollGuaranteeDocAmount;
            }
            // Stores the given value directly. As with the other single-document members, there is
            // no check that CollLaterIndicator is unset when a document is present, or the
            // reverse.
            set
            {
                this.m_CollGuaranteeDocAmount = value;
            }
        }
        
        /// <summary>
        /// Залог имущества на сумму, эквивалентную сумме в евро
        /// </summary>
        [System.ComponentModel.Description("Залог имущества на сумму, эквивалентную сумме в евро")]
        [AlbModel.AlbProperty("5.15.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RegCW", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralDocumentType_213 CollPropertyPawningDocAmount
        {
            // Returns the property-pledge document, or null when none has been set. It is at order
            // position 4 and its per-version namespaces follow the same pattern as the first
            // property.
            get
            {
                return this.m_CollPropertyPawningDocAmount;
            }
            // Direct assignment with no null or content checks. The amount or currency data inside
            // the document is not examined here.
            set
            {
                this.m_CollPropertyPawningDocAmount = value;
            }
        }
        
        /// <summary>
        /// Обеспечение исполнения обязанности иным способом на сумму, эквивалентную сумме в евро
        /// </summary>
        [System.ComponentModel.Description("Обеспечение исполнения обязанности иным способом на сумму, эквивалентную сумме в евро")]
        [AlbModel.AlbProperty("5.15.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RegCW", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralOtherType_189[] CollOtherDocAmount
        {
            // Returns the stored array itself, not a copy, because arrays are reference types. A
            // caller that changes an element through the returned array changes the data held by
            // this object.
            get
            {
                // Returns null when no array was assigned, not an empty array, so callers that
                // loop over it must check for null first.
                return this.m_CollOtherDocAmount;
            }
            // Keeps the caller's array reference. For example, assigning an array of three entries
            // and then setting its second slot to null leaves this property holding three slots
            // with a null in the middle. Null itself is also accepted.
            set
            {
                // Direct reference assignment; later resizing needs a new array to be assigned
                // here, since arrays cannot grow in place.
                this.m_CollOtherDocAmount = value;
            }
        }
        
        /// <summary>
        /// Информация будет предоставлена после принятия предварительного решения
        /// </summary>
        [System.ComponentModel.Description("Информация будет предоставлена после принятия предварительного решения")]
        [AlbModel.AlbProperty("5.15.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "RegCW", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CollLaterIndicator
        {
            // Returns the text exactly as stored. The "Boolean" argument in the attributes does
            // not change what this getter returns, so comparing the value with a literal such as
            // "true" depends on how it was set. The order position is 6, the last in the class.
            get
            {
                // No conversion to bool happens here; a null field yields null, not false.
                return this.m_CollLaterIndicator;
            }
            // Any string is accepted. Nothing here ties the value to the "Boolean" hint in the
            // attributes, so assigning text such as "yes" succeeds at this point.
            set
            {
                // Direct assignment, the same as every other setter in the class; the indicator is
                // independent of the five collateral members above.
                this.m_CollLaterIndicator = value;
            }
        }
    }
}
