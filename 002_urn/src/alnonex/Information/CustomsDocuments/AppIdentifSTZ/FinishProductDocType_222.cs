/*
 * Holds one record about an approved document: its ordinal position, name, number and date, each
 * kept as a plain string in a private field behind a pass-through property. The class has no logic
 * of its own. Every accessor only reads or writes its field, so any value, null included, is
 * accepted and returned unchanged. Attributes tie the class and each property to version strings
 * 5.18.0 through 5.26.0, giving each property an element name, a namespace, an order number and a
 * declared value type. The 5.19.0, 5.25.0 and 5.26.0 entries point at the namespace of an earlier
 * version rather than their own.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ
{

    /// <summary>
    /// Сведения об утвержденных документах, содержащих сведения о готовой продукции, ее составе, нормах выхода или нормах расхода и их расчет 
    ///  
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения об утвержденных документах, содержащих сведения о готовой продукции, ее составе, нормах выхода или нормах расхода и их расчет ")]
    [global::LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [global::System.SerializableAttribute()]
    public class FinishProductDocType_222 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for Position. It is a string, although its attributes declare the value
        /// type as Decimal with at most 3 total digits and a minimum of 0. A value such as "12" or
        /// "999" matches those facets while "1000" or "-1" does not, and the setter performs no
        /// check against them.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing store for the document name. The attached length facets allow 1 to 250
        /// characters, so an empty string is below the minimum, but the field takes whatever the
        /// setter is given.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing store for the document number, with length facets of 1 to 50 characters. As with
        /// the other fields, no length check happens when it is assigned.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Backing store for the document date. It is held as text although the attributes declare
        /// DateTime, and this class does no parsing or formatting, so the text keeps whatever
        /// format the caller supplied.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Порядковый номер
        ///
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Position
        {
            // Returns the stored text as is. Before any assignment the field holds its default
            // value, null.
            get
            {
                // No conversion to a number happens on read, so a value stored as "007" comes back
                // as "007", not as 7.
                return this.m_Position;
            }
            // Assigns without trimming, parsing or range checks. The Decimal, total-digits and
            // minimum facets in the attributes are not applied by this setter.
            set
            {
                // A later assignment simply overwrites the earlier value, and no previous value is
                // kept.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        ///
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PrDocumentName
        {
            // Returns the same string reference that was last assigned, or null if the property
            // was never set.
            get
            {
                // The name is returned without trimming, so leading or trailing spaces given on
                // assignment are still present.
                return this.m_PrDocumentName;
            }
            set
            {
                // Stores the reference directly. A 251-character name is kept as given, because
                // the 1 to 250 limits appear only in the attributes.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        ///
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PrDocumentNumber
        {
            // Order value 3 in all nine version entries places this element after Position (1) and
            // PrDocumentName (2) and before PrDocumentDate (4).
            get
            {
                // Returns the stored number unchanged. Any letters, dashes or slashes it contains
                // are kept, because the field is a plain string.
                return this.m_PrDocumentNumber;
            }
            set
            {
                // A 50-character number meets the upper facet and a 51-character one does not, but
                // the setter keeps either unchanged.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        ///
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string PrDocumentDate
        {
            // The version entries for this property follow the class-level ones: 5.19.0 uses the
            // 5.18.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0 namespace.
            get
            {
                // Returns the date text exactly as stored. Callers that need a date value must
                // parse it themselves.
                return this.m_PrDocumentDate;
            }
            set
            {
                // The value is stored verbatim, so text with a time part or in another format
                // passes through untouched.
                this.m_PrDocumentDate = value;
            }
        }
    }
}
