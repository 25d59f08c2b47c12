/*
 * Holds nine optional text values that together describe an attachment, and tags each one with
 * attributes giving its XML element name, namespace and position for twenty schema versions, from
 * 5.13.1 to 5.26.0. Each public property is a plain get/set pass-through over its own private
 * string field, with no validation, conversion or shared state between them. The class-level
 * AlbClass attributes pair each version string with a namespace URN. The property-level
 * AlbProperty attributes repeat that pairing per member, adding the ATDcat prefix, the element
 * name, an order index from 1 to 9, the XmlElement kind and a "Boolean" type label. No member
 * calls another, so values may be set in any order and read back unchanged.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

#pragma warning disable 169
namespace urn.alnonex.Information.CustomsDocuments.ATDCommon
{
    /// <summary>
    /// Описание вложения
    /// </summary>
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0")]
    [Serializable()]
    [Description("Описание вложения")]
    public class AddInfoType_134 : LorvaVelBase
    {
        
        // Backs Other, which comes first (order 1) in all twenty versions listed on its property.
        // The field has no initializer, so it is null until the setter runs. Any string, including
        // an empty one, is kept exactly as given.
        private String m_Other;
        
        // Backs AllView, order 2 everywhere. Like the other eight fields, it is private and read
        // or written only by its own property, so no other member of this class can change it
        // behind a caller's back.
        private String m_AllView;
        
        // Backs Transport at order 3. The field is a String even though the attributes label the
        // element "Boolean", so text such as "true" or "1" is stored verbatim and never parsed or
        // normalised here.
        private String m_Transport;
        
        // The LoaldeNexport flag has order 4 in every version.
        private String m_LoaldeNexport;
        
        // Backs Insp at order 5. Nothing ties it to the other fields: setting it has no effect on
        // Other, Pack or the rest, and the nine values may be filled in any combination, including
        // none at all.
        private String m_Insp;
        
        // Backs Pack at order 6. It starts as null because no initializer is present, and it stays
        // null on any instance where the Pack setter is never called.
        private String m_Pack;
        
        // Backs Mark at order 7. A null here cannot be told apart from a value never set, because
        // the class keeps no separate presence flag for any element.
        private String m_Mark;
        
        // Backs Physical at order 8. It is held as raw text, with no trimming, case change or
        // length limit applied anywhere in this class.
        private String m_Physical;
        
        // Backs Weighing, which takes the last position, 9, in every version listed on its
        // property, so it follows all eight other elements in the declared order.
        private String m_Weighing;
        
        /// <summary>
        /// Иное
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "Other", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Иное")]
        public String Other
        {
            // Returns the stored reference directly. Reading twice with no set in between gives
            // the same string instance, and reading before any set gives null.
            get
            {
                // Reading has no side effect, so repeated calls return the same value and change
                // nothing.
                return this.m_Other;
            }
            // Stores the value as given. Under 5.16.0 this element maps to Other in the 5.13.1
            // namespace, while under 5.17.0 the same property maps to the 5.17.0 namespace. The
            // setter is identical for both, because the version choice lives only in the
            // attributes above.
            set
            {
                // Assigning null clears the element, since an unset field and a cleared field both
                // hold null.
                this.m_Other = value;
            }
        }
        
        /// <summary>
        /// Общий вид
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "AllView", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Общий вид")]
        public String AllView
        {
            // Reads back exactly what the last set stored. There is no lazy default or fallback,
            // so an untouched instance yields null here.
            get
            {
                // No copy is made. Strings are immutable in .NET, so handing out the reference
                // cannot let a caller alter the stored text.
                return this.m_AllView;
            }
            // Keeps the value without checking its content. The attributes give this element
            // position 2, after Other and before Transport, in all twenty versions from 5.13.1 to
            // 5.26.0.
            set
            {
                this.m_AllView = value;
            }
        }
        
        /// <summary>
        /// Транспортное средство
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "Transport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Транспортное средство")]
        public String Transport
        {
            // Worked case: for version 5.21.0 the attribute list gives element Transport, the
            // namespace URN ending in 5.21.0 and order 3. For 5.20.0 it gives the same name and
            // order but the URN ending in 5.17.0. The getter ignores the version and returns the
            // same field in both cases.
            get
            {
                return this.m_Transport;
            }
            // Overwrites any earlier value. The last assignment wins, and no earlier values are
            // kept.
            set
            {
                this.m_Transport = value;
            }
        }
        
        /// <summary>
        /// Загрузка транспортного средства
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "LoaldeNexport", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Загрузка транспортного средства")]
        public String LoaldeNexport
        {
            // The property name and the element name are spelled the same, LoaldeNexport, in all
            // twenty attributes. Renaming the property without changing those attribute strings
            // would leave the two names out of step.
            get
            {
                return this.m_LoaldeNexport;
            }
            // Stores the text unchanged. The class never compares it against "true" or "false",
            // despite the "Boolean" label in each attribute, so any string, or null, is accepted.
            set
            {
                this.m_LoaldeNexport = value;
            }
        }
        
        /// <summary>
        /// Инспектор
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "Insp", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Инспектор")]
        public String Insp
        {
            // Version 5.23.0 reuses the 5.22.0 namespace for this element at order 5, as 5.22.0
            // itself does, so both versions resolve Insp to the same URN and position. The getter
            // returns the same field either way.
            get
            {
                return this.m_Insp;
            }
            // The setter has no effect beyond writing the field: nothing is raised, logged or
            // recomputed. Setting the properties in any order therefore leaves the same final
            // state.
            set
            {
                this.m_Insp = value;
            }
        }
        
        /// <summary>
        /// Упаковка
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "Pack", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Упаковка")]
        public String Pack
        {
            // Returns null until assigned. For versions 5.24.0, 5.25.0 and 5.26.0 the attributes
            // place Pack sixth, in the namespace URN ending in 5.24.0.
            get
            {
                return this.m_Pack;
            }
            // An empty string is stored as a value distinct from null, since the assignment keeps
            // whatever reference is passed.
            set
            {
                this.m_Pack = value;
            }
        }
        
        /// <summary>
        /// Маркировка
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "Mark", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Маркировка")]
        public String Mark
        {
            // The version strings 5.14.1 and 5.14.4 appear neither in this property's attribute
            // list nor on the class. The mapping for Mark, as for every other element here, covers
            // only the twenty versions named.
            get
            {
                return this.m_Mark;
            }
            // Writes only m_Mark. The backing fields of the other eight properties are left
            // untouched.
            set
            {
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Физические параметры товара
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "Physical", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Физические параметры товара")]
        public String Physical
        {
            // Every version from 5.13.1 through 5.16.0 shares the namespace URN ending in 5.13.1
            // for Physical at order 8, so those ten versions describe this element identically.
            // The getter does not depend on which of them is in use.
            get
            {
                return this.m_Physical;
            }
            // Accepts any length and any characters. Nothing in this class limits or escapes the
            // text before storing it.
            set
            {
                this.m_Physical = value;
            }
        }
        
        /// <summary>
        /// Взвешивание
        /// </summary>
        [AlbProperty("5.13.1", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ATDcat", "Weighing", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Взвешивание")]
        public String Weighing
        {
            // Weighing carries order 9 in every attribute, so it sorts after all eight other
            // elements whichever version is chosen. Reading it returns the stored string, or null
            // if it was never set.
            get
            {
                return this.m_Weighing;
            }
            // Replaces the previous value outright, as every setter in this class does.
            set
            {
                // After this line the property reads back the very reference that was passed in.
                this.m_Weighing = value;
            }
        }
    }
}
#pragma warning restore 169
