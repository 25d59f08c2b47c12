/*
 * Extends the railway bill type RailwayBillType_75 with three text properties: how the consignment
 * is dispatched, who loaded it, and how many extra sheets are attached to the bill. Each property
 * just reads and writes its own backing field, with no checking or conversion. The rules for each
 * value are carried only as attributes: length or digit limits, a readable description, and one
 * WelvavioProperty entry per schema version. Each entry gives the prefix "rwb", the element name,
 * a namespace URI, the element kind and a type name. All three properties list the same 26
 * versions and map each version to the same namespace URI.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    using System.Xml.Serialization;
    public partial class RailwayBillType_75 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Declares a text value of 1 to 250 characters; the Russian description reads "description
        /// of the kind of dispatch". Entries are sorted by version text, so 5.8.0, 5.9.0 and 5.9.1
        /// come after 5.26.0. Several versions reuse an earlier namespace: 5.11.0 points at 5.10.0,
        /// 5.13.0 to 5.13.3 at 5.12.0, and 5.25.0 and 5.26.0 at 5.24.0. The integer argument is 8
        /// under 5.8.0, 9 from 5.9.0 to 5.14.2, 10 from 5.14.3 to 5.20.0, 11 under 5.21.0 and 12
        /// from 5.22.0 on.
        /// </summary>
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Описание рода отправки ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "DepartureModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureModeDescription
        {
            // The getter has no side effects and substitutes no default, so callers see exactly
            // what was last stored.
            get
            {
                // Returns the stored string unchanged, without trimming or checking it against the
                // 1 to 250 length range declared above.
                return this.m_DepartureModeDescription;
            }
            // The setter accepts any string, including null, an empty string or one longer than
            // 250 characters. The length attributes on this property are not consulted here.
            set
            {
                // Replaces the previous value outright. This accessor raises no change
                // notification and does no validation, so bad values can only be caught later by
                // whatever reads the attributes.
                this.m_DepartureModeDescription = value;
            }
        }

        /// <summary>
        /// Declares the same 1 to 250 character limits; the description reads "description of who
        /// loaded, column 20 of the SMGS". For every version this property maps to the same
        /// namespace URI as DepartureModeDescription. Its integer argument is always one higher
        /// than DepartureModeDescription's for that version: 9 against 8 under 5.8.0, 10 against 9
        /// under 5.12.0, and 13 against 12 under 5.26.0. A version entry added to one property
        /// therefore needs matching entries, with shifted integers, on the other two.
        /// </summary>
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Описание кем погружено  (графа 20 СМГС)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "LoaderModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LoaderModeDescription
        {
            // Like the other getters, this one reads the field directly; it does not depend on
            // DepartureModeDescription or AdditionalSheetQuantity.
            get
            {
                // Hands back the stored text as it is, with the declared length range left
                // unchecked.
                return this.m_LoaderModeDescription;
            }
            // Accepts any string, including null or empty, even though the attributes declare a
            // minimum length of 1.
            set
            {
                // Stores the value in place of the old one. Nothing is copied, trimmed or
                // validated on the way in.
                this.m_LoaderModeDescription = value;
            }
        }

        /// <summary>
        /// The value is held as a string, although every version entry names the type "Decimal". It
        /// has no length limits, only TotalDigitsFacet 5 and MinInclusiveFacet "1", with the bound
        /// given as text. Read as the XML Schema facets of the same names, they admit values from 1
        /// up to 99999. For example, "3" fits, "0" falls below the minimum, and "123456" has six
        /// digits. The integer argument is two above DepartureModeDescription's for each version:
        /// 10 under 5.8.0, 12 under 5.15.0, and 14 under 5.26.0. The description reads "number of
        /// additional sheets attached to the bill".
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.Description("Количество приложенных дополнительных листов к накладной")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AdditionalSheetQuantity
        {
            // Returns text rather than a number, so callers must parse it themselves to do
            // arithmetic on the sheet count.
            get
            {
                // Gives back the stored string verbatim. No parsing takes place, so non-numeric
                // text set earlier comes back unchanged.
                return this.m_AdditionalSheetQuantity;
            }
            // Accepts any string, such as "0", "abc" or null. The digit and minimum facets
            // declared above are not enforced in this accessor.
            set
            {
                // Stores the text as given, with no numeric conversion. Any check against the
                // Decimal type or the facets has to happen outside this property.
                this.m_AdditionalSheetQuantity = value;
            }
        }
    }
}
