/*
 * Holds a set of customs marks: a decision code, the date the marks were put down and the customs
 * official, each in one field behind a plain get/set property. The AlbModel attributes map all
 * three to rsfacm-prefixed elements at positions 1, 2 and 3, with the same positions in every
 * version from 5.21.0 to 5.26.0. As with the notice class, 5.23.0 reuses the 5.22.0 namespace, and
 * 5.25.0 and 5.26.0 reuse the 5.24.0 one. Values are kept exactly as assigned; the numeric and
 * date type names are only declared.
 */
namespace urn.alnonex.Information.CustomsDocuments.RefusalCustomsMark
{
    /// <summary>
    /// Each AlbClassAttribute passes null as the element name, whereas the notice class passes
    /// LiquidationNotif. The namespaces per version follow the same pattern as there.
    /// </summary>
    [System.ComponentModel.Description("Таможенные отметки")]
    [AlbModel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", null)]
    [AlbModel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", null)]
    [AlbModel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", null)]
    [AlbModel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", null)]
    [AlbModel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", null)]
    [AlbModel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", null)]
    [System.SerializableAttribute()]
    public class CustomsMarkType_29 : AlbModel.AlbModelBase
    {
        /// <summary>Тип решения таможенного органа: 1 - разрешение на помещение под процедуру; 2 - отказ в выдаче разрешения; 3 -  иное</summary>
        private string m_CustomsDecision;

        /// <summary>F1:Дата проставления таможенных отметок</summary>
        private string m_ComposeDate;

        /// <summary>F1: F1.1: Должностное лицо таможенного органа</summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        /// <summary>
        /// The value is held as a string but declared as Decimal, with facets of minimum 0, one
        /// total digit and zero fraction digits. That allows only the single digits 0 to 9. For
        /// example, "2" fits, while "10" has two digits and "1.5" has a fraction digit. The setter
        /// parses nothing, so any text, including text that is not a number, is stored unchanged.
        /// </summary>
        [System.ComponentModel.Description("Тип решения таможенного органа: 1 - разрешение на помещение под процедуру; 2 - отказ в выдаче разрешения; 3 -  иное")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"rsfacm", "CustomsDecision", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"rsfacm", "CustomsDecision", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"rsfacm", "CustomsDecision", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"rsfacm", "CustomsDecision", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"rsfacm", "CustomsDecision", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"rsfacm", "CustomsDecision", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CustomsDecision
        {
            get
            {
                return this.m_CustomsDecision;
            }
            set
            {
                // Stores the string as given; nothing here compares it with the facets above or
                // with the codes listed in the field comment.
                this.m_CustomsDecision = value;
            }
        }

        /// <summary>
        /// ComposeDate is declared with the type name DateTime but held as a string. No date
        /// parsing or format check happens in this class, and the getter returns exactly the text
        /// that was assigned. It is at position 2 in all versions.
        /// </summary>
        [System.ComponentModel.Description("Дата проставления таможенных отметок")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"rsfacm", "ComposeDate", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"rsfacm", "ComposeDate", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"rsfacm", "ComposeDate", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"rsfacm", "ComposeDate", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"rsfacm", "ComposeDate", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"rsfacm", "ComposeDate", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ComposeDate
        {
            get
            {
                return this.m_ComposeDate;
            }
            set
            {
                this.m_ComposeDate = value;
            }
        }

        /// <summary>
        /// CustomsPerson is a complex-typed member, so it passes no type-name argument. It is at
        /// position 3 in all six versions, after ComposeDate, and stays null until assigned.
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"rsfacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"rsfacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"rsfacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"rsfacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"rsfacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"rsfacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            get
            {
                // Returns the stored reference as it is, or null if no official has been set.
                return this.m_CustomsPerson;
            }
            set
            {
                this.m_CustomsPerson = value;
            }
        }
    }
}
