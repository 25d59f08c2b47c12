/*
 * Holds one goods entry of the ATA carnet holder cover draft as eight plain string properties.
 * Each property is backed by a private field that its setter overwrites without checks, so null,
 * out-of-range or non-numeric text is stored exactly as given. Constraints and schema placement
 * are carried only by attributes. The class pairs twenty version strings with five namespace URNs,
 * and every property repeats those same twenty versions with its element name, a position from 1
 * to 8 and a type name. Values whose attributes say Decimal are still held as text, and the
 * properties share no state, so they can be set in any order.
 */
using System;
using System.Xml.Serialization;

using System.Xml.Schema;
using System.Xml;

#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetHolderCoverDraft
{
    /// <summary>
    /// Товарная позиция
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Товарная позиция")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", null)]
    public class GoodType_34 : LorvaVel.LorvaVelBase {
        
        // Holds the list number text behind ListNumber. Only that property's setter writes it, so
        // it is null on a new instance and after a caller assigns null. Every read goes through
        // the getter, which returns it unchanged.
        private string m_ListNumber;
        
        // Holds the goods description behind GoodDescription. The property declares a
        // 4000-character limit, but the field has no size check of its own and is null until set.
        private string m_GoodDescription;
        
        // Holds the piece count behind PcsQuantity as text rather than as a number, so a value
        // like "007" keeps its leading zeros and is never normalised to "7".
        private string m_PcsQuantity;
        
        // Holds the additional quantity behind AddQuantity as text, so its fractional digits stay
        // exactly as the caller typed them; "2.500000" is not shortened to "2.5".
        private string m_AddQuantity;
        
        // Holds the unit code that goes with the additional quantity. It is independent of
        // m_AddQuantity, so either one can be null while the other is set.
        private string m_AddQuantityUnit;
        
        // Holds the cost behind Cost as text, so an amount such as "0.10" is kept character for
        // character and no floating-point rounding can alter it.
        private string m_Cost;
        
        // Holds the origin country code behind OriginCountry, with its case and length exactly as
        // the caller passed them.
        private string m_OriginCountry;
        
        // Holds the commodity code behind TNVEDCode as text, which keeps codes that start with 0
        // at their full length of 4, 6, 8 or 10 characters.
        private string m_TNVEDCode;

        // The two facets declare at most 4 digits and a minimum of 1. For whole numbers that
        // leaves 1 through 9999: "12" fits, "0" is below the minimum and "12345" has five digits.
        // Every property attribute gives position 1 and the type name Decimal. Versions 5.13.1 to
        // 5.17.0 point at the 5.12.1 namespace, and later versions point at 5.18.0, 5.21.0, 5.22.0
        // or 5.24.0, matching the class attributes pair for pair.
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_ccd", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("\u041F\u043E\u0440\u044F\u0434\u043A\u043E\u0432\u044B\u0439 \u043D\u043E\u043C\u0435\u0440 \u0442\u043E\u0432\u0430\u0440\u0430 \u0432 \u043E\u0441\u043D\u043E\u0432\u043D\u043E\u043C \u0441\u043F\u0438\u0441\u043A\u0435 \u043A\u0430\u0440\u043D\u0435\u0442\u0430 \u0410\u0422\u0410 (\u0433\u0440\u0430\u0444\u0430 1 \u043E\u0431\u0449\u0435\u0433\u043E \u0441\u043F\u0438\u0441\u043A\u0430)")]
        public string ListNumber {
            // Returns the stored text as is, or null if the setter has never run. Nothing converts
            // it to a number, so "0012" and "12" come back as different strings even though both
            // name the same position.
            get {
                return this.m_ListNumber;
            }
            // Accepts any string, including null, "0" or "abc". The digit and minimum facets above
            // are attributes only and are not consulted here.
            set {
                this.m_ListNumber = value;
            }
        }

        // MinLength 1 and MaxLength 4000 bound the description, so a 4001-character text exceeds
        // the declared limit. Position 2 puts it right after ListNumber in every version, and the
        // type name String matches the CLR type. The same twenty version-to-namespace pairs as on
        // the class are repeated here. Adding a version therefore means adding one line to the
        // class and one to each of the eight properties, so that all of them keep listing the same
        // versions.
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_ccd", "GoodDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("\u041E\u043F\u0438\u0441\u0430\u043D\u0438\u0435 \u0442\u043E\u0432\u0430\u0440\u043E\u0432, \u043C\u0435\u0442\u043E\u043A \u0438 \u043D\u043E\u043C\u0435\u0440\u043E\u0432 \u043F\u0440\u0438 \u0438\u0445 \u043D\u0430\u043B\u0438\u0447\u0438\u0438 (\u0433\u0440\u0430\u0444\u0430 2 \u043E\u0431\u0449\u0435\u0433\u043E \u0441\u043F\u0438\u0441\u043A\u0430)")]
        public string GoodDescription {
            // Returns the description exactly as last stored; the length limits are not applied on
            // read either.
            get {
                return this.m_GoodDescription;
            }
            // Stores the description unchanged. A 5000-character text is kept here, and only a
            // separate check of the attributes would report it.
            set {
                this.m_GoodDescription = value;
            }
        }

        // The facets declare at most 11 digits and a minimum of 0. Unlike AddQuantity and Cost, no
        // fraction-digits facet is declared here. For whole numbers that allows 0 through
        // 99999999999: "150" fits, and "-1" is below the minimum. Position 3, type name Decimal,
        // with the same version and namespace pairs as the other properties.
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_ccd", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("\u041A\u043E\u043B-\u0432\u043E \u0442\u043E\u0432\u0430\u0440\u0430,\u0448\u0442 (\u0433\u0440\u0430\u0444\u0430 3 \u043E\u0431\u0449\u0435\u0433\u043E \u0441\u043F\u0438\u0441\u043A\u0430)")]
        public string PcsQuantity {
            // Returns the piece count as text, for example "150". Any arithmetic or comparison
            // needs the caller to parse it first, since the string "9" sorts after "10".
            get {
                return this.m_PcsQuantity;
            }
            // Overwrites any previous count without checks. A negative or fractional string such
            // as "-2" or "1.5" is stored, because the minimum and digit facets are not read by
            // this setter.
            set {
                this.m_PcsQuantity = value;
            }
        }

        // The facets declare a minimum of 0, at most 6 fractional digits and 24 digits in total,
        // which leaves up to 18 before the point. "12.345678" uses 8 digits, 6 of them fractional,
        // and fits. "1.1234567" has 7 fractional digits and exceeds the limit. Its unit is held
        // separately in AddQuantityUnit, and nothing in this class ties the two together. Position
        // 4, type name Decimal.
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_ccd", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("\u041A\u043E\u043B\u0438\u0447\u0435\u0441\u0442\u0432\u043E \u0432 \u0414\u0415\u0418 (\u0433\u0440\u0430\u0444\u0430 4 \u043E\u0431\u0449\u0435\u0433\u043E \u0441\u043F\u0438\u0441\u043A\u0430)")]
        public string AddQuantity {
            // Returns the quantity text exactly as set, so its count of fractional digits is
            // whatever the caller supplied, not a fixed six.
            get {
                return this.m_AddQuantity;
            }
            // Sets the quantity alone. AddQuantityUnit keeps its own value, so changing one never
            // clears or updates the other.
            set {
                this.m_AddQuantity = value;
            }
        }

        // StringLength(3) only caps the length, at three characters, with no minimum. So "166" and
        // "1" pass while "1660" fails, and the description's two named codes, 112 for cubic metres
        // and 166 for kilograms, are not enforced by any attribute on this property. This is a
        // DataAnnotations attribute, so it is evaluated only when a DataAnnotations validator
        // runs, and it counts null as valid. Position 5, type String.
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_ccd", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код ДЕИ (графа 4 общего списка), заполняется в соответствии с Решением КТС 378 (принимает значения 112 - м3 или 166 - кг)")]
        public string AddQuantityUnit {
            // Returns the unit code as text, for example "166", without mapping it to a unit name.
            get {
                return this.m_AddQuantityUnit;
            }
            // Stores the code without the length check, so "1660" is accepted here and is reported
            // only when StringLength is evaluated.
            set {
                this.m_AddQuantityUnit = value;
            }
        }

        // The facets declare at most 2 fractional digits and 20 digits in total, so up to 18
        // before the point: "1500.75" fits, while "10.125" has three fractional digits and does
        // not. Unlike the other Decimal-typed properties, no minimum facet is declared, so the
        // facets alone do not exclude a negative amount. Position 6.
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_ccd", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("C\u043E\u0441\u0442\u043E\u0438\u043C\u043E\u0441\u0442\u044C \u0442\u043E\u0432\u0430\u0440\u0430 \u0432 \u0432\u0430\u043B\u044E\u0442\u0435  (\u0433\u0440\u0430\u0444\u0430 5 \u043E\u0431\u0449\u0435\u0433\u043E \u0441\u043F\u0438\u0441\u043A\u0430)")]
        public string Cost {
            // Returns the cost text unrounded, so "10.125" stored through the setter comes back as
            // "10.125", not "10.13".
            get {
                return this.m_Cost;
            }
            // Stores the cost without rounding to two places and without checking the 20-digit
            // total.
            set {
                this.m_Cost = value;
            }
        }

        // RegularExpressionAttribute counts a value as valid only when the match covers the whole
        // string, even though this pattern has no ^ or $. It accepts two capital Latin letters,
        // "00" or "99". So "DE" and "99" pass, while "de", "DEU" and "09" fail, since "DEU"
        // matches only its first two characters. The pattern checks shape only, not whether the
        // letters name a real country. A null value passes this attribute. Position 7, type
        // String.
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_ccd", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код страны происхождения (графа 6 общего списка), заполняется в соответствии с Решением КТС 378 (международный код страны ISO 3166-1 Alpha-2)")]
        public string OriginCountry {
            // Returns the country code as set; lowercase input such as "de" is not upper-cased on
            // read or on write.
            get {
                return this.m_OriginCountry;
            }
            // Stores the value without matching the pattern; only a DataAnnotations validation run
            // compares it against the expression.
            set {
                this.m_OriginCountry = value;
            }
        }

        // The anchored pattern accepts exactly 4, 6, 8 or 10 ASCII digits and nothing else. "8471"
        // and "8471300000" pass, while "84713" with five digits and "84713000001" with eleven
        // fail, as do codes with spaces or dots. Keeping the value as text preserves leading zeros
        // such as "0101", which a numeric type would drop. Position 8, the last element in every
        // version listed.
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_ccd", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара в соответствии с ТН ВЭД ЕАЭС (графа 7 общего списка)")]
        public string TNVEDCode {
            // Returns the commodity code text with any leading zeros intact, exactly as the setter
            // stored it.
            get {
                return this.m_TNVEDCode;
            }
            // Stores the code as given, so a value with a space such as "8471 30" is kept until a
            // validation run checks it against the pattern.
            set {
                this.m_TNVEDCode = value;
            }
        }
    }
}
