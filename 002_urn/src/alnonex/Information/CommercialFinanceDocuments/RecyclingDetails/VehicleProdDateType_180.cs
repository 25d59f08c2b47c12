/*
 * Holds a vehicle's production date, production year and production month as three independent
 * strings in a versioned XML data model. Each property carries one WelvavioProperty attribute per
 * schema version from 5.15.0 to 5.26.0. Each attribute gives the element name, the "rd" prefix, a
 * namespace, a position (1, 2 or 3, matching declaration order) and a type name, so the LorvaVel
 * layer behind LorvaVelBase can map the class onto each version. The properties are plain
 * pass-throughs: none reads another, no call order is needed, and all three start as null and may
 * be set in any combination.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails
{
    ///<summary>
    ///Дата производства транспортного средства (шасси транспортного средства)
    ///</summary>
    [Serializable]
    [Description("Дата производства транспортного средства (шасси транспортного средства)")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0")]
    public class VehicleProdDateType_180 : LorvaVelBase
    {
        #region Attributes

        /// <summary>
        /// Raw string storage: the setter does no parsing or range check, so the facets and
        /// "DateTime"/"Decimal" type names on the properties are the only place format rules are
        /// declared, and they take effect only where LorvaVel metadata is applied to the values.
        /// </summary>
        private string m_ManufactureDate;
        /// <summary>
        /// Backing field for ManufactureYear. Like the date field, it keeps whatever string was
        /// last assigned, including null or empty text, with no conversion even though the
        /// property's metadata names the type "DateTime".
        /// </summary>
        private string m_ManufactureYear;
        /// <summary>
        /// Backing field for ManufactureMonth. The two-digit and minimum-of-1 facets are attached
        /// to the property, not to this field, so the field itself holds any text unchecked.
        /// </summary>
        private string m_ManufactureMonth;

        #endregion
        #region Properties

        ///<summary>
        ///Дата производства
        ///</summary>
        [Description("Дата производства")]
		[WelvavioProperty("5.15.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            // Returns the stored reference unchanged. Nothing initializes the field, so the result
            // is null until the setter has run at least once.
            get
            {
                // No formatting is applied on read, so a value set as "2020-05-01" comes back as
                // that exact string. Turning it into a date value is left to whatever code reads
                // the "DateTime" type name from the metadata.
                return this.m_ManufactureDate;
            }
            // Overwrites the stored value with any text, including null or empty. Nothing compares
            // it with the year or month properties, so the three can disagree, for example date
            // "2020-05-01" alongside year "2019".
            set
            {
                // The whole setter is this one assignment, so the last write wins. Nothing records
                // whether a null value was set on purpose or never assigned.
                this.m_ManufactureDate = value;
            }
        }

        ///<summary>
        ///Год выпуска
        ///</summary>
        [Description("Год выпуска")]
		[WelvavioProperty("5.15.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear
        {
            // Returns the stored year text, which is null until it is first assigned, independent
            // of whether a full date is present.
            get
            {
                // Returns the text exactly as given. A year such as "2019" is kept verbatim here,
                // and whether it is accepted as the declared "DateTime" type is decided only where
                // the metadata is applied.
                return this.m_ManufactureYear;
            }
            // Accepts any string without parsing, so a non-numeric or out-of-range year is stored
            // just like a valid one.
            set
            {
                // A plain overwrite that leaves ManufactureDate and ManufactureMonth untouched;
                // setting the year does not derive or clear the other two.
                this.m_ManufactureYear = value;
            }
        }

        ///<summary>
        ///Месяц выпуска
        ///</summary>
        [Description("Месяц выпуска")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.15.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ManufactureMonth
        {
            // Returns the stored month text, which is null until assigned; the facets above do not
            // supply a default value.
            get
            {
                // The value is returned as text even though the metadata names it "Decimal". A
                // month stored as "07" keeps its leading zero here, and any numeric reading
                // happens elsewhere.
                return this.m_ManufactureMonth;
            }
            // The facets declare at most two digits and a minimum of 1. Under them "7" and "12"
            // fit, "0" falls below the minimum, and "100" has three digits, but this setter
            // enforces none of that.
            set
            {
                // Stores the raw string as given; a value that breaks the declared facets is held
                // here unchanged until some metadata-driven check runs.
                this.m_ManufactureMonth = value;
            }
        }

        #endregion
    }
}
