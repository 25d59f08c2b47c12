/*
 * Defines one data class whose properties only store and return values. Attributes on the class
 * and on each property tie it to a list of version labels. Each label is paired with a namespace
 * string, an element name under the "exs" prefix, an integer slot and a type label. No accessor
 * checks or converts anything, so the declared length limits and type labels exist only in
 * attributes. Two layouts result: labels 5.11.0 through 5.14.0 list EKSName in slot 1, and from
 * 5.14.2 on EKSName is dropped, the next five properties move up one slot and Customs takes slot
 * 6.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
    /// <summary>
    /// Данные к заключению эксперта по ЭИР, назначенной по делу об административном правонарушении
    /// </summary>
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [System.Serializable]
    [System.ComponentModel.Description("Данные к заключению эксперта по ЭИР, назначенной по делу об административном правонарушении")]
    public class AdministrativeOffenceType_117 : AlbModel.AlbModelBase
    {
        // Backing store for EKSName; as a string field it holds null until something is assigned.
        // The property's attributes list only the eight labels 5.11.0 through 5.14.0, always in
        // slot 1, and labels 5.14.2 through 5.26.0 have no entry for it. Under those later labels
        // no EKSName element is listed, even when this field holds a value. Each label is paired
        // with the same namespace string the class attributes give it: "5.12.0" and "5.13.0" reuse
        // the namespace ending in 5.11.0, and "5.14.0" reuses the one ending in 5.13.4.
        private string m_EKSName;

        /// <summary>
        /// Наименование экспертно-криминалистической службы - регионального филиала ЦЭКТУ
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "EKSName", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование экспертно-криминалистической службы - регионального филиала ЦЭКТУ")]
        public string EKSName
        {
            // Reads give back the field exactly as last stored. The 1 to 250 length bounds
            // declared in the attributes are not applied here, so an empty string or a
            // 300-character name reads back unchanged if one was assigned.
            get
            {
                // No fallback value and no trimming. A field that was never assigned yields null,
                // and nothing in this class supplies a default for it. Code that reads objects
                // built for labels from 5.14.2 on should therefore be ready for null here.
                return this.m_EKSName;
            }
            // The setter accepts any string, including null, empty or longer than the declared
            // maximum. The AlbMinLength(1) and AlbMaxLength(250) attributes sit on the property,
            // but this accessor does not consult them.
            set
            {
                // Plain assignment with no side effects; setting EKSName touches no other field.
                // As a result, one instance can hold both EKSName and Customs at once, even though
                // no single version label lists both: EKSName appears only up to 5.14.0 and
                // Customs only from 5.14.2.
                this.m_EKSName = value;
            }
        }

        // Backing store for DecisionDate. It is kept as a string even though every attribute on
        // the property gives the type label "DateTime". This class does no parsing or formatting,
        // so whatever text is assigned is the text returned. Unlike the other string properties,
        // DecisionDate declares no minimum or maximum length.
        private string m_DecisionDate;

        /// <summary>
        /// Дата определения о назнаении экспертизы
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата определения о назнаении экспертизы")]
        public string DecisionDate
        {
            // Returns the stored text unchanged. The property is listed under all 23 version
            // labels, but its slot differs between the two layouts. It is slot 2 for 5.11.0
            // through 5.14.0, where EKSName holds slot 1, and slot 1 from 5.14.2 on, after EKSName
            // leaves the list. For example, under "5.19.0", which pairs with the namespace ending
            // in 5.17.0, DecisionDate is slot 1, and under "5.13.2" it is slot 2.
            get
            {
                // A null result means the field was never set or was set to null. The getter does
                // not substitute a default date or the current time.
                return this.m_DecisionDate;
            }
            // Any string is accepted, including one that is not a date at all, such as "tomorrow".
            // Nothing here checks the value against the "DateTime" label in the attributes, and no
            // time zone or format is imposed.
            set
            {
                // Stores the string reference; because .NET strings are immutable, nothing done
                // elsewhere can alter the held text afterwards.
                this.m_DecisionDate = value;
            }
        }

        // Backing store for DecisionNumber, which its attributes declare as 1 to 50 characters.
        // Its slot is 3 up to label 5.14.0 and 2 from 5.14.2 on. That is the same one-step move
        // made by every property that followed EKSName in the earlier layout.
        private string m_DecisionNumber;

        /// <summary>
        /// Номер определения о назначении экспертизы
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Номер определения о назначении экспертизы")]
        public string DecisionNumber
        {
            // Returns the field as stored. An empty value, or one longer than 50 characters, comes
            // back as is, because the length attributes are not applied in this accessor.
            get
            {
                // Gives null when the number has never been assigned; no placeholder text is
                // produced.
                return this.m_DecisionNumber;
            }
            // Accepts the value without trimming or changing case, so leading or trailing spaces
            // stay part of the stored number.
            set
            {
                // Assignment only, with no event or notification raised in this setter. Code
                // holding the instance sees the new number on its next read.
                this.m_DecisionNumber = value;
            }
        }

        // Backing store for ArcticleNumberRigth. That spelling is used for the property and as the
        // literal element-name argument in each of its attributes. Its declared length is 1 to 5
        // characters, the tightest bound in the class, shared only with ArcticleNumber. It is slot
        // 4 through label 5.14.0 and slot 3 from 5.14.2.
        private string m_ArcticleNumberRigth;

        /// <summary>
        /// Номер статьи разъясняющей права и обязанности специалиста
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [System.ComponentModel.Description("Номер статьи разъясняющей права и обязанности специалиста")]
        public string ArcticleNumberRigth
        {
            // Returns exactly what was stored. The element name is a literal string in each of the
            // 23 attributes. Renaming this property therefore leaves every element name unchanged
            // unless each attribute string is edited too, and the reverse also holds.
            get
            {
                // An unassigned field yields null here, which is indistinguishable from an
                // explicit assignment of null.
                return this.m_ArcticleNumberRigth;
            }
            // No check against the 5-character maximum: assigning "123456" succeeds here and is
            // returned unchanged by the getter.
            set
            {
                // Stores the value. Nothing ties it to ArcticleNumber, so the two article numbers
                // may be equal or different, and either may be set without the other.
                this.m_ArcticleNumberRigth = value;
            }
        }

        // Backing store for ArcticleNumber, also limited to 1 to 5 characters by its attributes.
        // It is slot 5 up to label 5.14.0 and slot 4 from 5.14.2 on, so under every label it sits
        // one position after ArcticleNumberRigth.
        private string m_ArcticleNumber;

        /// <summary>
        /// Номер статьи об ответственности специалиста
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [System.ComponentModel.Description("Номер статьи об ответственности специалиста")]
        public string ArcticleNumber
        {
            // Returns the stored string with no lookup or formatting, so a value such as "16.2"
            // reads back exactly as written.
            get
            {
                // Null when nothing has been assigned, as with the other string fields of this
                // class.
                return this.m_ArcticleNumber;
            }
            // Accepts null, empty or over-length values; this accessor does not check the length
            // attributes.
            set
            {
                // Plain field assignment; no other member is read or changed.
                this.m_ArcticleNumber = value;
            }
        }

        // Backing store for APNumber, declared as 1 to 50 characters. Its slot moves from 6 to 5
        // at label 5.14.2, and Customs takes slot 6 in the later layout. Under labels 5.14.2
        // through 5.26.0 the sequence reads APNumber 5, Customs 6, InitiatorPerson 7; under 5.11.0
        // through 5.14.0 it reads APNumber 6, InitiatorPerson 7.
        private string m_APNumber;

        /// <summary>
        /// Номер дела об административном правонарушении
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "APNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Номер дела об административном правонарушении")]
        public string APNumber
        {
            // Returns the stored case number unchanged; the getter does no normalisation.
            get
            {
                // Gives null until a number is assigned.
                return this.m_APNumber;
            }
            // Any string is accepted. Despite the AlbMinLength(1) and AlbMaxLength(50)
            // declarations, there is no check for emptiness or for the 50-character limit.
            set
            {
                // Stores the value as given; no other field depends on it.
                this.m_APNumber = value;
            }
        }

        /// <summary>
        /// Должностное лицо, принявшее решение о проведении экспертизы
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_InitiatorPerson;

        /// <summary>
        /// Должностное лицо, принявшее решение о проведении экспертизы
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Должностное лицо, принявшее решение о проведении экспертизы")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 InitiatorPerson
        {
            // Returns the PersonBaseType_116 value last assigned. The property keeps slot 7 in
            // each of its 23 version entries, so the layout change at 5.14.2 does not move it. Its
            // attributes carry null in the last argument where the string properties carry a label
            // such as "String".
            get
            {
                // No instance is created on read, so an unassigned field yields that type's
                // default.
                return this.m_InitiatorPerson;
            }
            // Accepts any value of the type, including its default; no check is made that the
            // person data is filled in.
            set
            {
                // Replaces the held value; the previous one is dropped from this instance.
                this.m_InitiatorPerson = value;
            }
        }

        // Backing store for CustomExpertiseKind, declared as 1 to 250 characters. Its slot is 8 in
        // all 23 version entries, the last slot in both layouts. The swap between EKSName and
        // Customs earlier in the list therefore never shifts its position.
        private string m_CustomExpertiseKind;

        /// <summary>
        /// Вид таможенной экспертизы
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Вид таможенной экспертизы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string CustomExpertiseKind
        {
            // Returns the stored text unchanged, with no lookup against any list of expertise
            // kinds.
            get
            {
                // Null until assigned, like every string field here.
                return this.m_CustomExpertiseKind;
            }
            // No check against the 250-character bound or the minimum of 1. An empty string is
            // stored just like any other value.
            set
            {
                // Plain assignment with no side effects on other members.
                this.m_CustomExpertiseKind = value;
            }
        }

        /// <summary>
        /// Таможенный орган, принявший решение о проведении экспертизы
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Таможенный орган, принявший решение о проведении экспертизы
        /// </summary>
        [AlbModel.AlbProperty("5.14.2", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенный орган, принявший решение о проведении экспертизы")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the CustomsType_148 value last assigned, or the type's default if none was.
            // The property is listed only for the 15 labels 5.14.2 through 5.26.0, always in slot
            // 6. Under 5.11.0 through 5.14.0 no Customs element is listed, even when this field
            // holds a value. Its attribute list mirrors that of EKSName: between them the two
            // cover all 23 class labels with no overlap.
            get
            {
                // Reading creates nothing; the held value is returned as it stands.
                return this.m_Customs;
            }
            // Accepts any value. Setting Customs does not clear EKSName, and setting EKSName does
            // not clear Customs. Which of the two a given label lists is fixed only in the
            // attribute lists, not in this object's state.
            set
            {
                // Replaces the held value without side effects on the other properties.
                this.m_Customs = value;
            }
        }
    }
}
