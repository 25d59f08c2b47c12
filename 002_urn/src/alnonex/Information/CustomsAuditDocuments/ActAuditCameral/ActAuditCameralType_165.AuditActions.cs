/*
 * Holds three elements of the camera customs audit act: the audit actions, the described
 * violations and the total preliminary damage. Each is a plain property over a backing field;
 * getters return the stored value and setters store the incoming one with no check or conversion.
 * The stacked WelvavioProperty attributes bind each property, under prefix "aac", to one element
 * name per listed schema version string, paired with a namespace URI. All three properties list
 * the same 25 version strings and give each version the same namespace, so a new version row
 * should be added to all three in the same way. Several versions reuse an earlier namespace:
 * 5.11.0 through 5.13.1 all point at the 5.10.0 namespace.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral
{
    /// <summary>
    /// Акт камеральной таможенной проверки
    /// </summary>
    public partial class ActAuditCameralType_165 : LorvaVelBase
    {

        /// <summary>
        /// Мероприятия, проведенные в ходе таможенной проверки
        /// </summary>
        [WelvavioProperty("5.9.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aac", "AuditActions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Мероприятия, проведенные в ходе таможенной проверки")]
        public AuditActionType_104[] AuditActions
        {
            // Returns the array reference held in the backing field, not a copy, since arrays are
            // reference types. A caller that replaces an element of the returned array therefore
            // changes this act's audit actions directly. If null was last assigned, null comes
            // back, so callers reading this list should be ready for it. In the attributes above,
            // the integer argument for this element is 13 for versions 5.9.0 to 5.13.1 and rises
            // in steps to 22 from 5.22.0 on; AuditDisorders and DamageTotalAmount carry higher
            // values in every version row.
            get
            {
                // Reads the field straight through with no lazy creation, so nothing here turns a
                // missing list into an empty one.
                return this.m_AuditActions;
            }
            // Accepts any array, including null or an empty array, and keeps the caller's
            // reference. Later changes made through that reference show up in this object as well.
            // No element of the array is inspected or validated at this point.
            set
            {
                // Plain assignment that overwrites whatever list was stored before; nothing is
                // merged or appended, so callers adding one action must build the whole array
                // again.
                this.m_AuditActions = value;
            }
        }

        /// <summary>
        /// Описание выявленных фактов (признаков) нарушения
        /// </summary>
        [WelvavioProperty("5.9.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aac", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Описание выявленных фактов (признаков) нарушения")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.DisorderType_167[] AuditDisorders
        {
            // Like AuditActions, hands back the stored array of DisorderType_167 items itself, so
            // edits to its elements reach this act. The type comes from the
            // AuditCommonAggregateTypesCust namespace, not from this one, so it is written fully
            // qualified. In each version row its integer attribute argument sits one above that of
            // AuditActions up to 5.19.0, for example 14 against 13 in 5.9.0. From 5.20.0 on the
            // gap is two, for example 22 against 20. Keep this pattern in mind when adding a
            // version row.
            get
            {
                // Returns the field unchanged, which may be null when no violations were recorded
                // or when null was assigned.
                return this.m_AuditDisorders;
            }
            // Takes the given array as it is, with no null check and no copy. An empty array and
            // null are both stored unchanged, and the accessor itself does not tell one from the
            // other.
            set
            {
                // Replaces the previously stored violations completely, so a partial update
                // requires the caller to supply the full array.
                this.m_AuditDisorders = value;
            }
        }

        /// <summary>
        /// Суммарный предварительный ущерб
        /// </summary>
        [WelvavioProperty("5.9.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.9.1", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "aac", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Суммарный предварительный ущерб")]
        [WelvavioFractionDigitsFacet(2)]
        public string DamageTotalAmount
        {
            // The value is typed as string while every WelvavioProperty row names "Decimal" as its
            // last argument, and two facet attributes give 20 total digits and 2 fraction digits.
            // The text therefore passes through exactly as written, with no parsing or rounding by
            // this property. For example, "1500.00" comes back as "1500.00", not as "1500". In
            // every version row its integer attribute argument is one above that of
            // AuditDisorders, for example 15 against 14 in 5.9.0 and 25 against 24 in 5.22.0.
            get
            {
                // Returns the stored text as is. A value such as "1234.567" would be returned
                // unchanged even though it has three fraction digits against the facet of 2,
                // because nothing in this getter compares the text with the facets.
                return this.m_DamageTotalAmount;
            }
            // Stores any string, including null, an empty string or non-numeric text. The 20 and 2
            // digit limits are carried only as attribute data on the property and are not applied
            // by this setter. For example, "12345678901234567890.12", with 22 digits in all, is
            // kept as given.
            set
            {
                // Direct assignment to the backing field; there is no trimming, no culture-aware
                // formatting and no conversion to a numeric type, so the decimal separator and any
                // padding stay exactly as supplied by the caller.
                this.m_DamageTotalAmount = value;
            }
        }
    }
}
