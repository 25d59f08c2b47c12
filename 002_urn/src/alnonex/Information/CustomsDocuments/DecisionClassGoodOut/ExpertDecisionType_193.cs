/*
 * Holds four optional text values behind a decision, drawn from an expert organization's
 * conclusion: the cited document's name, number and date, and the organization's name. Each
 * property reads and writes its own private string field with no checks, conversion or side
 * effects, so there is no required call order and instances share no state. The attributes carry
 * the rest of the behaviour. For each of thirteen schema versions, 5.14.5 through 5.26.0, they
 * give every property's XML element name, prefix, namespace, position and value type. Three
 * properties also get length limits, for whatever code reads this metadata.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut
{
    using System;
    using System.ComponentModel;
    
    using LorvaVel;
    
    
    /// <summary>
    /// Обоснование принятия решения. Заключение экспертной организации
    /// </summary>
    [Serializable()]
    [Description(@"Обоснование принятия решения. Заключение экспертной организации")]
    [WelvavioClass(version="5.14.5", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5")]
    [WelvavioClass(version="5.15.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0")]
    [WelvavioClass(version="5.16.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0")]
    [WelvavioClass(version="5.17.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0")]
    [WelvavioClass(version="5.18.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0")]
    [WelvavioClass(version="5.19.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0")]
    [WelvavioClass(version="5.20.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0")]
    [WelvavioClass(version="5.21.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0")]
    [WelvavioClass(version="5.22.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0")]
    [WelvavioClass(version="5.23.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0")]
    [WelvavioClass(version="5.24.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [WelvavioClass(version="5.25.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [WelvavioClass(version="5.26.0", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    public class ExpertDecisionType_193 : LorvaVelBase
    {
        
        // Backing store for PrDocumentName. It starts as null and keeps whatever string is
        // assigned, because nothing enforces the 1 to 250 character limits declared on the
        // property. The class is marked Serializable, so .NET field-based serialization writes
        // this field rather than the property, and renaming it changes that serialized form.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. It is null until set, and the declared 1 to 50
        // character limits are not applied when a value is stored here.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate. It is a string even though every version attribute on
        // the property names the type DateTime, so the text is kept exactly as given and never
        // parsed.
        private string m_PrDocumentDate;
        
        // Backing store for ExpertOrganization. It is null until set, and its declared 1 to 150
        // character limits are likewise not enforced on assignment.
        private string m_ExpertOrganization;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.21.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="PrDocumentName", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        public string PrDocumentName
        {
            // Returns the stored name, or null if it was never set. In all thirteen version
            // attributes this property is order 1, uses prefix cat_ru and is optional. Only the
            // CommonAggregateTypes namespace it points to changes: 5.10.0 for schema versions
            // 5.14.5 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and
            // 5.24.0 for 5.24.0 through 5.26.0.
            get
            {
                // Hands back the same reference the setter stored. Strings are immutable, so a
                // caller cannot alter the field through the returned value.
                return this.m_PrDocumentName;
            }
            // Accepts any value, including null, an empty string or text longer than 250
            // characters. The WelvavioMinLength and WelvavioMaxLength attributes only describe the
            // limits, and this accessor does not consult them.
            set
            {
                // Replaces the previous value with no change notification, so code that read the
                // property earlier keeps the old string.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description(@"Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.21.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="PrDocumentNumber", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        public string PrDocumentNumber
        {
            // Returns the stored number unchanged, or null if unset. This property sits at order 2
            // in every version and shares the namespace mapping of PrDocumentName. For example, a
            // lookup for version 5.23.0 finds prefix cat_ru with CommonAggregateTypes 5.22.0,
            // because no 5.23.0 common namespace is listed.
            get
            {
                // Gives the same string instance that was last assigned, with no trimming or
                // copying.
                return this.m_PrDocumentNumber;
            }
            // Stores any value without checking it against the declared 1 to 50 character range,
            // so an out-of-range number is only caught, if at all, by code that reads the
            // attributes.
            set
            {
                // Overwrites the field directly; a later assignment of null clears any earlier
                // number.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description(@"Дата документа")]
        [WelvavioProperty(version="5.14.5", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.15.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.16.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.17.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.18.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.19.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.20.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.10.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.21.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.21.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.22.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.23.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.22.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.24.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.25.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.26.0", prefix="cat_ru", name="PrDocumentDate", nsref="urn:alnonex:CommonAggregateTypes:5.24.0", required=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as set, or null. No DateTime value is produced here
            // even though each version attribute lists type DateTime, so any parsing or formatting
            // belongs to whoever reads or writes this string. It is order 3 in every version and
            // uses the same cat_ru namespace mapping as the two properties before it.
            get
            {
                // The field is returned as is, so two reads with no set in between always yield
                // the same reference.
                return this.m_PrDocumentDate;
            }
            // Accepts any text, with no format check. Unlike the other three properties, this one
            // carries no length attributes at all, so even the metadata sets no bound on its size.
            set
            {
                // Stores the raw string. Empty or malformed date text is kept unchanged rather
                // than rejected.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Наименование экспертной организации
        /// </summary>
        [Description(@"Наименование экспертной организации")]
        [WelvavioMaxLength(150)]
        [WelvavioMinLength(1)]
        [WelvavioProperty(version="5.14.5", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.15.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.16.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.17.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.18.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.19.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.20.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.21.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.22.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.23.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.24.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.25.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.26.0", prefix="dco", name="ExpertOrganization", nsref="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", required=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        public string ExpertOrganization
        {
            // Returns the stored organization name, or null. Unlike the other three properties,
            // this one uses prefix dco and, for each version, the class's own DecisionClassGoodOut
            // namespace rather than CommonAggregateTypes; it is order 4 throughout. For versions
            // 5.25.0 and 5.26.0 its namespace is DecisionClassGoodOut 5.24.0, the same namespace
            // the class-level attributes give for those versions, so element and parent keep the
            // same namespace.
            get
            {
                // Returns the same reference held in the field; nothing is computed or cached.
                return this.m_ExpertOrganization;
            }
            // Takes any value, including null or a string outside the declared 1 to 150 character
            // range, because the length attributes are not evaluated here.
            set
            {
                // Assigns straight to the field. Like the other setters it raises no event and
                // touches no other member, so the four values can be set in any order.
                this.m_ExpertOrganization = value;
            }
        }
    }
}
