/*
 * Stores the four text values of one decision record (a document name, number and date, plus the
 * name of the state body) with each held in its own private field behind a property whose getter
 * and setter only read or write that field. Attributes on the class pair each of 26 version
 * strings with a CultureCertificate namespace URN. Each property carries one WelvavioProperty
 * attribute for each of those same version strings, giving a prefix, an element name, a namespace
 * URN, an integer, the XmlElement kind and a type name. The class derives from
 * LorvaVel.LorvaVelBase, but none of its accessors call into the base class. The properties share
 * no state, so they can be filled in any order. Length limits are declared only through
 * attributes, so nothing in this class itself rejects null, empty or overlong text.
 */
namespace urn.alnonex.Information.SertifDocuments.CultureCertificate
{
    /// <summary>
    /// Сведения о решении, на основании которого разрешен вывоз
    /// </summary>
    /// <remarks>
    /// urn:alnonex:Information:SertifDocuments:CultureCertificate:5.11.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.12.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.3,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0,urn:alnonex:Information:SertifDocuments:CultureCertificate:5.9.1|urn:alnonex:Information:SertifDocuments:CultureCertificate:5.9.1
    /// </remarks>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.9.1", null)]
    [System.ComponentModel.Description("Сведения о решении, на основании которого разрешен вывоз")]
    public class DecisionInfType_46 : LorvaVel.LorvaVelBase
    {
        // Backing field for PrDocumentName. It has no initializer, so it is null on a new instance
        // until the setter runs, and the getter hands that null back unchanged. The 1 to 250
        // length range belongs to the property's attributes, not to this field, and assigning the
        // field applies no limit.
        private string m_PrDocumentName;
        // Backing field for PrDocumentNumber, read and written only through that property in this
        // class. It starts as null, and the 1 to 50 range attached to the property is not applied
        // when the field is assigned.
        private string m_PrDocumentNumber;
        // Backing field for PrDocumentDate. It is held as a string even though the property's
        // attributes give DateTime as the type name, so whatever text the setter receives is kept
        // as text and is never parsed here. It starts as null.
        private string m_PrDocumentDate;
        // Backing field for StateStructure. It is the only one of the four whose attributes use
        // the culc prefix and a CultureCertificate namespace rather than cat_ru and
        // CommonAggregateTypes. It starts as null.
        private string m_StateStructure;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Наименование документа")]
        public string PrDocumentName
        {
            // Returns the stored name unchanged, or null if the setter was never called. The
            // attributes above give this property the integer 1; across the four properties these
            // values rise 1, 2, 3, 4 in declaration order. For its namespace, version strings
            // 5.11.0 through 5.20.0 all point to CommonAggregateTypes 5.10.0. Versions 5.21.0 and
            // 5.22.0 point to their own number, 5.23.0 reuses 5.22.0, 5.25.0 and 5.26.0 reuse
            // 5.24.0, and 5.8.0, 5.9.0 and 5.9.1 all use 5.8.0.
            get
            {
                // No copy or trimming is made, so the caller receives the same string reference
                // the setter stored. Because .NET strings are immutable, holding that reference
                // cannot change the field's contents; only the setter replaces it.
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null, an empty string or text longer than 250
            // characters. This setter calls nothing that reads the MinLength(1) or MaxLength(250)
            // attributes, so it does not enforce them. For example, assigning a 300-character name
            // succeeds, and the getter then returns all 300 characters.
            set
            {
                // Overwrites the previous value outright, and setting the same text twice leaves
                // the field as it was after the first call. No other field is touched, so the
                // order in which the four properties are filled makes no difference to what each
                // one later returns.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Номер документа")]
        public string PrDocumentNumber
        {
            // Returns the stored number exactly as it was set, null by default. Its attributes
            // repeat PrDocumentName's version-to-namespace pairs, for example 5.13.2 to
            // CommonAggregateTypes 5.10.0 and 5.26.0 to 5.24.0. They carry the integer 2 and a 1
            // to 50 length range, the narrowest of the three limited properties; the name allows
            // 250 and the state body 150.
            get
            {
                // The number is kept as text, so leading zeros, letters or separators come back
                // exactly as stored. Nothing here converts it to a numeric type, so a value such
                // as "007" is not reduced to 7.
                return this.m_PrDocumentNumber;
            }
            // Like the other setters, this one stores the value without any checks. A 51-character
            // number is accepted even though MaxLength(50) is declared above, and an empty string
            // is kept despite MinLength(1).
            set
            {
                // The assignment replaces the earlier number. This setter raises no event and
                // records no change, so any later read of the property simply sees the newest
                // value.
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate
        {
            // Returns the date text as stored. Unlike the other three properties, this one has no
            // MinLength or MaxLength attribute, and its attributes name "DateTime" as the type
            // while the C# type stays string. Its integer is 3. Its namespace per version matches
            // PrDocumentName's, so 5.25.0, for example, maps to CommonAggregateTypes 5.24.0, and
            // 5.9.0 maps to 5.8.0.
            get
            {
                // Because the value is a string, reading it involves no culture or time-zone
                // conversion. The caller gets back the same characters that were assigned.
                return this.m_PrDocumentDate;
            }
            // Stores the text without parsing it, so a well-formed date string and arbitrary text
            // are kept the same way. Any reading of the value as a DateTime, in line with the type
            // name on its attributes, would have to happen outside this setter.
            set
            {
                // Assignment only. Setting null returns the field to the state of a freshly
                // created instance, and since no length attributes apply to this property, any
                // length of text is kept.
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Наименование государственного органа, выдавшего свидетельство
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "culc", "StateStructure", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Наименование государственного органа, выдавшего свидетельство")]
        public string StateStructure
        {
            // Returns the name of the issuing body as it was set. Its attributes follow the
            // class's own version mapping rather than the CommonAggregateTypes one used by the
            // other three properties. For version 5.18.0, the class and this property both point
            // to CultureCertificate 5.16.0, while PrDocumentName at 5.18.0 points to
            // CommonAggregateTypes 5.10.0. Likewise, at 5.9.1 this property points to
            // CultureCertificate 5.9.1 while the others use CommonAggregateTypes 5.8.0. Its
            // integer is 4, the highest of the four.
            get
            {
                // Uses the same read path as the other getters: the field is returned directly, or
                // null if it was never assigned.
                return this.m_StateStructure;
            }
            // Accepts any text. A 151-character name or an empty string is stored even though the
            // attributes above declare a range of 1 to 150, and null is stored as well.
            set
            {
                // Overwrites the field. The class and each of its four properties list the same 26
                // version strings, so covering a further version in the same way means adding an
                // entry to all five attribute lists, not only this property's. For StateStructure,
                // the namespace in the new entry would follow the class's entry for that version.
                this.m_StateStructure = value;
            }
        }
    }
}
