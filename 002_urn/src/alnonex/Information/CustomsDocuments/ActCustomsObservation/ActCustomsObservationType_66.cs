/*
 * Holds the data of one act of customs observation as a plain object, with one private field
 * behind each public property. Attributes record, for each of 26 schema releases from 5.8.0 to
 * 5.26.0, how each property maps to an XML element or attribute. The accessors carry no logic:
 * every getter returns its field and every setter stores the value as given, with no checks or
 * conversion, so properties can be set in any order. Each per-release entry gives a prefix,
 * element name, namespace, kind, order number and type tag. Where a later release changed an
 * element's shape, a second property with a suffixed name takes the same element name, and the two
 * release sets never overlap. Length, digit and range facets appear only as attributes on some
 * properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation
{
    /// <summary>
    /// Акт таможенного наблюдения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Акт таможенного наблюдения")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", "ActCustomsObservation")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", "ActCustomsObservation")]
    public class ActCustomsObservationType_66 : LorvaVel.LorvaVelBase
    {
        // Each WelvavioClass entry on this class ties one schema release to a target namespace and
        // to the root element name ActCustomsObservation. Several releases share one namespace:
        // 5.11.0 through 5.14.3 all use the 5.10.0 namespace, 5.18.0 uses 5.17.0, 5.23.0 uses
        // 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0 and 5.9.1 use 5.8.0. A property belongs
        // to a release only if it has a WelvavioProperty entry with that exact release string. So
        // a new release needs an entry on the class and on every property that takes part in it,
        // with the namespace and order copied from the release it follows. DocumentModeID is the
        // only value written as an XML attribute. It has an empty prefix and order 0, and its
        // entries match in every release except for the namespace. A new instance starts with the
        // fixed text below, so a document built in code carries it without any assignment.
        // Assigning null or another string replaces it, and nothing in this class brings the first
        // value back.
        private string m_DocumentModeID = @"1006139E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored text as is. It reads the fixed initial value until a setter call
            // replaces it, and null after null is assigned.
            get
            {
                // No per-release logic runs here: the same field is read whichever release the
                // class entries are later used with.
                return m_DocumentModeID;
            }
            // Accepts any string, including null. Nothing here compares it with the initial value
            // or with the "String" type tag on the entries.
            set
            {
                // The previous text is overwritten, and no copy of the initial value is kept
                // anywhere in the class.
                m_DocumentModeID = value;
            }
        }

        // Backing text for the element DocumentID, which uses the cat_ru prefix and a
        // CommonAggregateTypes namespace rather than the act's own namespace. Its order is 1 in
        // all 26 releases, right after the attribute at order 0. The shared namespace follows its
        // own schedule: 5.11.0 through 5.20.0 use CommonAggregateTypes 5.10.0, so for release
        // 5.16.0 the root sits in ActCustomsObservation 5.16.0 while this child sits in
        // CommonAggregateTypes 5.10.0. Release 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0,
        // 5.24.0 to 5.26.0 use 5.24.0, and 5.8.0 to 5.9.1 use 5.8.0.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a value is assigned, because this field has no initializer,
            // unlike the one behind DocumentModeID.
            get
            {
                return m_DocumentID;
            }
            // Stores the value with no length check. The limits of 1 and 36 carried by the
            // WelvavioMinLength and WelvavioMaxLength attributes are not read here, so a
            // 40-character string is kept whole.
            set
            {
                // Plain assignment: the property raises nothing and keeps no history.
                m_DocumentID = value;
            }
        }

        // Backing text for RefDocumentID, placed at order 2 in every release, directly after
        // DocumentID. Its prefix, per-release namespace and 1 to 36 length attributes match
        // DocumentID entry for entry. A new release therefore needs the same CommonAggregateTypes
        // namespace chosen on both properties, and on INNSign and MCD_ID where those apply.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Gives back the stored reference; unset means null.
            get
            {
                return m_RefDocumentID;
            }
            // Any string is kept as passed, and it is never compared with DocumentID anywhere in
            // this class.
            set
            {
                // Overwrites the earlier value outright.
                m_RefDocumentID = value;
            }
        }

        // Backing text for ActDate. The entries tag it "DateTime" while the property is a string,
        // so the class holds whatever text is assigned and never parses it. Its order climbs as
        // elements are inserted ahead of it: 3 in 5.8.0 through 5.20.0, 4 in 5.21.0 where INNSign
        // takes order 3, and 5 from 5.22.0 on where MCD_ID takes order 4. The same one-step shifts
        // at 5.21.0 and 5.22.0 repeat for every actco element that comes after it.
        private string m_ActDate;

        /// <summary>
        /// Дата составления акта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата составления акта")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"ActDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActDate
        {
            // Returns the text exactly as stored. No date value is produced, so a caller that
            // needs a DateTime must convert the text itself.
            get
            {
                // Null is returned for an act whose date was never assigned, since the field
                // starts unset.
                return m_ActDate;
            }
            // Stores any string, including one that is not a date. The "DateTime" tag on the
            // entries has no effect on this setter.
            set
            {
                // Replaces the stored text without trimming or normalizing it.
                m_ActDate = value;
            }
        }

        // Backing text for BeginDate, also tagged "DateTime" and held as a string. Its order is 4
        // in 5.8.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 to 5.26.0. It always comes
        // directly after ActDate and before BeginTime, and the three keep that relative order in
        // every release even as their numbers move.
        private string m_BeginDate;

        /// <summary>
        /// Дата начала таможенного наблюдения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата начала таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"BeginDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            // Returns null until set, like the other date and time fields, since none of them is
            // initialized.
            get
            {
                return m_BeginDate;
            }
            // No check ties this value to EndDate, so a begin date later than the end date is
            // stored without complaint.
            set
            {
                // Stores the reference as given.
                m_BeginDate = value;
            }
        }

        // Backing text for BeginTime, tagged "DateTime" like the date fields, so the date and time
        // of the start are kept as two separate strings rather than one combined value. Its order
        // is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, always one above BeginDate. Worked
        // case for 5.22.0: DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ActDate 5,
        // BeginDate 6, so BeginTime lands at 7.
        private string m_BeginTime;

        /// <summary>
        /// Время начала таможенного наблюдения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Время начала таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"BeginTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginTime
        {
            // Returns the stored text; nothing combines it with BeginDate.
            get
            {
                return m_BeginTime;
            }
            // Keeps the value as given. If a full date-time string is assigned, its date part is
            // not split off or checked here.
            set
            {
                // Overwrites any earlier time text.
                m_BeginTime = value;
            }
        }

        // Backing text for EndDate, tagged "DateTime". Its order is 6 in 5.8.0 through 5.20.0, 7
        // in 5.21.0 and 8 from 5.22.0. It sits between BeginTime and EndTime in every release, so
        // the begin pair and the end pair stay adjacent in the element order.
        private string m_EndDate;

        /// <summary>
        /// Дата окончания таможенного наблюдения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата окончания таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"EndDate", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Returns whatever text was last stored, or null if none was.
            get
            {
                return m_EndDate;
            }
            // Accepts any string; no ordering against BeginDate is enforced.
            set
            {
                // Plain store with no side effects.
                m_EndDate = value;
            }
        }

        // Backing text for EndTime, the last of the four date and time elements. Its order is 7 up
        // to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. What follows it depends on the release: in
        // 5.8.0 through 5.14.3 the next element is Reason at order 8, while from 5.14.5 on it is
        // ActNumber, which exists only in the later releases.
        private string m_EndTime;

        /// <summary>
        /// Время окончания таможенного наблюдения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Время окончания таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"EndTime", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndTime
        {
            // Returns the stored time text unchanged.
            get
            {
                return m_EndTime;
            }
            // Stores the text without checking its format against the "DateTime" tag.
            set
            {
                // Replaces the earlier value.
                m_EndTime = value;
            }
        }

        // Backing text for the single-string Reason element of the earlier releases only: 5.8.0,
        // 5.9.0, 5.9.1 and 5.11.0 through 5.14.3, thirteen releases in all, each at order 8. From
        // 5.14.5 on, the element named Reason maps to Reason__5_10_0 instead, which is a string
        // array. The two properties never share a release, so for any given release at most one of
        // them has an entry, and a value left in the other has no entry in that release.
        private string m_Reason;

        /// <summary>
        /// Основание для проведения таможенного наблюдения 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Основание для проведения таможенного наблюдения ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason
        {
            // Returns this property's own string. It does not look at Reason__5_10_0, so the two
            // hold separate values even though they share an element name.
            get
            {
                return m_Reason;
            }
            // Stores the value without the 1 to 250 length check its attributes describe. Nothing
            // copies it into Reason__5_10_0.
            set
            {
                // Overwrites the single stored reason.
                m_Reason = value;
            }
        }

        // Backing text for ObservationKind, tagged "Boolean" in every entry but held as a string,
        // so any text can be stored, not only a true or false value. It is present in all 26
        // releases but moves a long way: order 9 in the early releases, 15 in 5.14.5 through
        // 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. In the later layout ActNumber, OrderNumber,
        // RiskProfile, Reason__5_10_0, ObservationPlace, ObjectsControl and Goods all come before
        // it.
        private string m_ObservationKind;

        /// <summary>
        /// Признак проведения опосредованного наблюдения (с применением ТСТК)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак проведения опосредованного наблюдения (с применением ТСТК)")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"ObservationKind", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ObservationKind
        {
            // Returns the text, not a bool; a caller that wants a flag must parse it.
            get
            {
                return m_ObservationKind;
            }
            // Keeps any string; the "Boolean" tag does not restrict what is stored here.
            set
            {
                // Plain assignment of the flag text.
                m_ObservationKind = value;
            }
        }

        // Backing text for the simple OperationsCustObservation element of the earlier releases
        // only (5.8.0 to 5.9.1 and 5.11.0 to 5.14.3), each at order 10. It is tagged "Decimal" and
        // carries facet attributes with the values 0 for the lower bound, 1 total digit and 0
        // fraction digits, yet it is held as a string. From 5.14.5 on, the same element name maps
        // to OperationsCustObservation__1, a structured type, so the two properties never apply to
        // the same release.
        private string m_OperationsCustObservation;

        /// <summary>
        /// Операции, при которых осуществляется таможенное наблюдение.1 - перевозка
        /// товаров и транспортных средств, 2 - грузовые операции, 3 - прочее
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Операции, при которых осуществляется таможенное наблюдение.1 - перевозка товаров и транспортных средств, 2 - грузовые операции, 3 - прочее")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OperationsCustObservation
        {
            // Returns the digit text as stored; no number is parsed from it.
            get
            {
                return m_OperationsCustObservation;
            }
            // Stores the text without checking it against the facet values, so text with two
            // digits or a minus sign is kept as given.
            set
            {
                // The assignment spans two lines but is a single plain store.
                m_OperationsCustObservation =
                    value;
            }
        }

        // Backing array for ProcessDescriptionResults, the free-text description of the
        // observation, held as a string array tagged "String[]". Length attributes of 1 and 250
        // are on the property, and nothing in this class applies them. It exists in all 26
        // releases, with order 11 in the early layout, 19 in 5.14.5 through 5.20.0, 20 in 5.21.0
        // and 21 from 5.22.0.
        private string[] m_ProcessDescriptionResults;

        /// <summary>
        /// Описание процесса таможенного наблюдения и его результаты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание процесса таможенного наблюдения и его результаты")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"ProcessDescriptionResults", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProcessDescriptionResults
        {
            // Returns the same array object that is stored, not a copy. Writing to an element of
            // the returned array changes this document's contents.
            get
            {
                // Null comes back when no array was ever assigned; an empty array and null are
                // different states here.
                return m_ProcessDescriptionResults;
            }
            // Keeps a reference to the caller's array, so later changes the caller makes to that
            // array show up here. Assigning null clears the value.
            set
            {
                // Stores the reference only; the array elements are not copied or checked.
                m_ProcessDescriptionResults =
                    value;
            }
        }

        // Backing text for AddiSheetsNumber, the count of extra sheets. It is tagged "Decimal"
        // with facet attributes for 3 total digits and a lower bound of 0, but held as a string.
        // It is present in all 26 releases: order 12 early, 21 in 5.14.5 through 5.20.0, 22 in
        // 5.21.0 and 23 from 5.22.0. Nothing links this value to the number of entries in
        // AddSheet, so the two can disagree.
        private string m_AddiSheetsNumber;

        /// <summary>
        /// Количество дополнительных листов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество дополнительных листов")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"AddiSheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddiSheetsNumber
        {
            // Returns the count as text, exactly as stored.
            get
            {
                return m_AddiSheetsNumber;
            }
            // Accepts any string; the three-digit and non-negative facets are not applied in this
            // setter.
            set
            {
                // Replaces the stored count text.
                m_AddiSheetsNumber = value;
            }
        }

        // Backing text for the plain Application element of the earlier releases (5.8.0 to 5.9.1
        // and 5.11.0 to 5.14.3), at order 13, with length attributes of 1 and 250. From 5.14.5 on,
        // the Application element maps to Application__1 of type ApplicationType_44, and nothing
        // here carries this text over into that object.
        private string m_Application;

        /// <summary>
        /// Описание приложений к акту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание приложений к акту")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Application
        {
            // Returns this text only; it does not read Application__1.
            get
            {
                return m_Application;
            }
            // Stores the text without a length check.
            set
            {
                // Plain store of the description text.
                m_Application = value;
            }
        }

        // Reference to the customs body data of type CUCustomsType_139. Its entries pass a null
        // type tag, as every object-typed and object-array-typed property in this class does. Its
        // release set ends later than the other early-layout properties: it covers 5.8.0 through
        // 5.21.0, at order 14 in the early releases, 23 in 5.14.5 through 5.20.0 and 24 in 5.21.0.
        // From 5.22.0 on, the Customs element maps to Customs__1 of type CustomsType_148 at order
        // 25.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном органе")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
        {
            // Returns the stored instance itself, so changes made through it affect this document.
            get
            {
                // Null means no customs body was assigned.
                return m_Customs;
            }
            // Keeps the reference to the caller's object without copying it.
            set
            {
                // Stores the reference; the previous object is simply dropped from this field.
                m_Customs = value;
            }
        }

        // Reference to the place of observation, an ObservationPlaceType_159 object. It exists in
        // all 26 releases but moves forward in the later layout: order 15 in the early releases,
        // then 12 in 5.14.5 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. In the later releases
        // it therefore comes before ObjectsControl and Goods, instead of after Customs as in the
        // early releases.
        private ObservationPlaceType_159 m_ObservationPlace;

        /// <summary>
        /// Место проведения таможенного наблюдения 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Место проведения таможенного наблюдения ")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"ObservationPlace", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ObservationPlaceType_159 ObservationPlace
        {
            // Returns the same object that was assigned, not a copy.
            get
            {
                return m_ObservationPlace;
            }
            // Stores the caller's object as is; null clears the place.
            set
            {
                // Plain reference assignment.
                m_ObservationPlace = value;
            }
        }

        // Array of ApplicationTMCCType_255 entries. Its order is 16 both in the early releases and
        // in 5.14.5 through 5.20.0, but its neighbours differ. In the early layout it follows
        // ObservationPlace at 15 and precedes CustomsPerson at 17; later it follows
        // ObservationKind at 15 and precedes OperationsCustObservation__1 at 17. It becomes 17 in
        // 5.21.0 and 18 from 5.22.0.
        private ApplicationTMCCType_255[] m_ApplicationTMCC;

        /// <summary>
        /// Применяемые ТСТК
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Применяемые ТСТК")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"ApplicationTMCC", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicationTMCCType_255[] ApplicationTMCC
        {
            // Returns the stored array itself; edits to its slots change this document.
            get
            {
                // Null when nothing was assigned.
                return m_ApplicationTMCC;
            }
            // Keeps the caller's array reference, not a copy of it.
            set
            {
                // Replaces the whole array reference at once.
                m_ApplicationTMCC = value;
            }
        }

        // Array of CustomsPersonType_70 from the CommonAggregateTypes namespace, used only in the
        // early releases, at order 17. From 5.14.5 on, the CustomsPerson element maps to
        // CustomsPerson__1, an array of CustomsPersonType_51 referenced without a namespace
        // qualifier. The two arrays hold different element types, and no value is shared between
        // them.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70[] m_CustomsPerson;

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70[] CustomsPerson
        {
            // Returns the stored array reference, independent of CustomsPerson__1.
            get
            {
                return m_CustomsPerson;
            }
            // Stores the caller's array; its elements are neither checked nor copied.
            set
            {
                // Plain reference assignment.
                m_CustomsPerson = value;
            }
        }

        // Array of PersonBaseType_116, present in all 26 releases. Its order is 18 both early and
        // in 5.14.5 through 5.20.0, 19 in 5.21.0 and 20 from 5.22.0. In the early layout it
        // follows CustomsPerson at 17 and precedes AddSheet at 19; later it follows
        // OperationsCustObservation__1 and precedes ProcessDescriptionResults.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_PersonsInvolvedOperation;

        /// <summary>
        /// Лица, осуществляющие операции 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Лица, осуществляющие операции ")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"PersonsInvolvedOperation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] PersonsInvolvedOperation
        {
            // Returns the same array object that is stored.
            get
            {
                return m_PersonsInvolvedOperation;
            }
            // Keeps a reference to the caller's array, so later changes to that array appear here.
            set
            {
                // The assignment spans two lines but only stores the reference.
                m_PersonsInvolvedOperation =
                    value;
            }
        }

        // Array of AddSheetType_136, the last element in every release: order 19 early, 25 in
        // 5.14.5 through 5.20.0, 26 in 5.21.0 and 27 from 5.22.0. Each of these is the highest
        // order number in its release, so an element appended after it in a new release would take
        // the next number.
        private AddSheetType_136[] m_AddSheet;

        /// <summary>
        /// Дополнительный лист к акту таможенного наблюдения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дополнительный лист к акту таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.11.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"actco", @"AddSheet", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddSheetType_136[] AddSheet
        {
            // Returns the stored array; its length is not compared with AddiSheetsNumber.
            get
            {
                return m_AddSheet;
            }
            // Keeps the caller's array reference; null clears the sheets.
            set
            {
                // Plain reference store.
                m_AddSheet = value;
            }
        }


        // Registration number of the act as a GTDID6Type_80 object, present only from 5.14.5 on.
        // Its order is 8 in 5.14.5 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. It takes order
        // 8, the number Reason used in the early layout.
        private urn.alnonex.CommonAggregateTypes.GTDID6Type_80 m_ActNumber;

        /// <summary>
        /// Регистрационный номер акта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер акта")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"ActNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDID6Type_80 ActNumber
        {
            // Returns the assigned instance itself.
            get
            {
                return m_ActNumber;
            }
            // Stores the caller's object without copying it.
            set
            {
                // Plain reference assignment.
                m_ActNumber = value;
            }
        }

        // Same type as ActNumber, GTDID6Type_80, but a separate field. The two numbers stay
        // independent objects unless a caller assigns one instance to both. It covers releases
        // from 5.14.5 on, with order 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, always
        // right after ActNumber.
        private urn.alnonex.CommonAggregateTypes.GTDID6Type_80 m_OrderNumber;

        /// <summary>
        /// Регистрационный номер предписания 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер предписания ")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"OrderNumber", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDID6Type_80 OrderNumber
        {
            // Returns this field only; it never falls back to ActNumber.
            get
            {
                return m_OrderNumber;
            }
            // Keeps the reference as given, even if it is the same instance held by ActNumber.
            set
            {
                // Plain store.
                m_OrderNumber = value;
            }
        }

        // Array of RiskProfileType_20 for releases 5.14.5 to 5.26.0. Its order is 10 through
        // 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, between OrderNumber and Reason__5_10_0.
        private RiskProfileType_20[] m_RiskProfile;

        /// <summary>
        /// Профиль риска, послуживший основанием
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Профиль риска, послуживший основанием")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RiskProfileType_20[] RiskProfile
        {
            // Returns the stored array object, not a copy.
            get
            {
                return m_RiskProfile;
            }
            // Keeps the caller's array reference.
            set
            {
                // Replaces the array reference.
                m_RiskProfile = value;
            }
        }

        // Array form of the Reason element for releases 5.14.5 to 5.26.0, written under the
        // element name Reason with the actco prefix. Its order is 11 through 5.20.0, 12 in 5.21.0
        // and 13 from 5.22.0. Its release set starts exactly where the single-string Reason stops:
        // for 5.14.3 only Reason has an entry, and for 5.14.5 only this one does. A value set in
        // the wrong one of the two has no entry for the chosen release.
        private string[] m_Reason__5_10_0;

        /// <summary>
        /// Иное основание для проведения таможенного наблюдения 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Иное основание для проведения таможенного наблюдения ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"Reason", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason__5_10_0
        {
            // Returns the stored array; it never reads the single-string Reason.
            get
            {
                return m_Reason__5_10_0;
            }
            // Keeps the caller's array; the 1 to 250 length attributes are not applied here.
            set
            {
                // Plain reference store.
                m_Reason__5_10_0 = value;
            }
        }

        // String array for ObjectsControl, tagged "String[]", with length attributes of 1 and 250.
        // It covers releases from 5.14.5 on, with order 13 through 5.20.0, 14 in 5.21.0 and 15
        // from 5.22.0. Its DescriptionAttribute text is a regular string with an embedded carriage
        // return and line feed, unlike the verbatim strings elsewhere, so the description read
        // back from it contains a line break.
        private string[] m_ObjectsControl;

        /// <summary>
        /// Общее описание товаров, в том числе транспортные средства, являющиеся объектом таможенного
        /// контроля, а также физические лица, следующие через таможенную границу ЕАЭС и находящиеся в зоне
        /// таможенного контроля или транзитной зоне международного
        /// аэропорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее описание товаров, в том числе транспортные средства, являющиеся объектом таможенного контроля, а также физические лица, следующие через таможенную границу ЕАЭС и находящиеся в зоне таможенного контроля или транзитной зоне международного\r\nаэропорта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"ObjectsControl", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ObjectsControl
        {
            // Returns the same array that was stored.
            get
            {
                return m_ObjectsControl;
            }
            // Keeps the caller's array reference without checking its elements.
            set
            {
                // Replaces the array reference.
                m_ObjectsControl = value;
            }
        }

        // Array of GoodsType_242, for releases from 5.14.5 on. Its order is 14 through 5.20.0, 15
        // in 5.21.0 and 16 from 5.22.0, just after ObjectsControl and before ObservationKind.
        private GoodsType_242[] m_Goods;

        /// <summary>
        /// Товары и транспортные средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Товары и транспортные средства")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"Goods", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsType_242[] Goods
        {
            // Returns the stored array object; edits to its slots affect this document.
            get
            {
                return m_Goods;
            }
            // Stores the caller's array reference; null clears the goods list.
            set
            {
                // Plain reference assignment.
                m_Goods = value;
            }
        }

        // Structured OperationsCustObservationType_88 for the OperationsCustObservation element in
        // releases 5.14.5 to 5.26.0. It replaces the digit-text property of the same element name
        // used up to 5.14.3. Its order is 17 through 5.20.0, 18 in 5.21.0 and 19 from 5.22.0. No
        // code here converts the old string form into this object.
        private OperationsCustObservationType_88 m_OperationsCustObservation__1;

        /// <summary>
        /// Операции, при которых осуществляется таможенное наблюдение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Операции, при которых осуществляется таможенное наблюдение")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"OperationsCustObservation", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public OperationsCustObservationType_88 OperationsCustObservation__1
        {
            // Returns the stored object; it does not read the string OperationsCustObservation.
            get
            {
                return m_OperationsCustObservation__1;
            }
            // Keeps the caller's instance as is.
            set
            {
                // The assignment spans two lines but only stores the reference.
                m_OperationsCustObservation__1 =
                    value;
            }
        }

        // DocIDType_195 object for DTInfo, for releases from 5.14.5 on. Its order is 20 through
        // 5.20.0, 21 in 5.21.0 and 22 from 5.22.0, between ProcessDescriptionResults and
        // AddiSheetsNumber.
        private DocIDType_195 m_DTInfo;

        /// <summary>
        /// Реквизиты ДТ или иного таможенного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Реквизиты ДТ или иного таможенного документа")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"DTInfo", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocIDType_195 DTInfo
        {
            // Returns the assigned instance, or null if none was assigned.
            get
            {
                return m_DTInfo;
            }
            // Stores the reference without copying it.
            set
            {
                // Plain reference store.
                m_DTInfo = value;
            }
        }

        // ApplicationType_44 object for the Application element in releases 5.14.5 to 5.26.0, the
        // structured counterpart of the plain-text Application of the early releases. Its order is
        // 22 through 5.20.0, 23 in 5.21.0 and 24 from 5.22.0, right after AddiSheetsNumber.
        private ApplicationType_44 m_Application__1;

        /// <summary>
        /// Описание приложений к акту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание приложений к акту")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"Application", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicationType_44 Application__1
        {
            // Returns this object only; the text in Application is not consulted.
            get
            {
                return m_Application__1;
            }
            // Keeps the caller's instance.
            set
            {
                // Plain reference assignment.
                m_Application__1 = value;
            }
        }

        // Array of CustomsPersonType_51 for the CustomsPerson element, for releases from 5.14.5
        // on. Its order is 24 through 5.20.0, 25 in 5.21.0 and 26 from 5.22.0. In 5.14.5 to 5.21.0
        // it sits right after Customs; from 5.22.0 it sits right after Customs__1 at 25.
        private CustomsPersonType_51[] m_CustomsPerson__1;

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty("5.14.5", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",
            false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsPersonType_51[] CustomsPerson__1
        {
            // Returns the stored array itself, separate from the CustomsPerson array.
            get
            {
                return m_CustomsPerson__1;
            }
            // Keeps the caller's array reference.
            set
            {
                // Replaces the array reference.
                m_CustomsPerson__1 = value;
            }
        }

        // Text for INNSign, which first appears in 5.21.0 and stays through 5.26.0, at order 3 in
        // each. Like DocumentID it uses the cat_ru prefix and a CommonAggregateTypes namespace:
        // 5.21.0 for release 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the rest. Its
        // length attributes give 10 to 12 characters. Its arrival at order 3 is matched by ActDate
        // and every later actco element moving up by one in 5.21.0.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text, or null when unset.
            get
            {
                return m_INNSign;
            }
            // Stores the text without the 10 to 12 length check its attributes describe.
            set
            {
                // Plain store.
                m_INNSign = value;
            }
        }

        // Text for MCD_ID, present from 5.22.0 through 5.26.0 at order 4. It uses the cat_ru
        // prefix, CommonAggregateTypes namespace 5.22.0 or 5.24.0, and length attributes of 1 to
        // 36. Its arrival at order 4 matches the second one-step shift in the actco orders between
        // 5.21.0 and 5.22.0.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text as is.
            get
            {
                return m_MCD_ID;
            }
            // Accepts any string; no length check runs here.
            set
            {
                // Plain store.
                m_MCD_ID = value;
            }
        }

        // CustomsType_148 object for the Customs element from 5.22.0 through 5.26.0, at order 25
        // in each. It takes over from Customs, whose CUCustomsType_139 entries stop at 5.21.0, so
        // for 5.22.0 and later only this property has a Customs entry.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs__1;

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном органе")]
        [LorvaVel.WelvavioProperty("5.22.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"actco", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",
            false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs__1
        {
            get
            {
                // Returns this object only; it never reads Customs.
                return m_Customs__1;
            }
            set
            {
                // Keeps the caller's instance without copying it.
                m_Customs__1 = value;
            }
        }
    }
}
