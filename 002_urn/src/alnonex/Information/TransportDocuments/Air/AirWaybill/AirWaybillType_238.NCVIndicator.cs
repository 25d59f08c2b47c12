/*
 * Holds, for one part of the air waybill type, three string properties: a declared-value
 * indicator, an insurance cost and an insurance indicator. Each property reads and writes its own
 * backing field from elsewhere in the partial class. All their serialization detail sits in
 * attributes: a Description text, total-digit and fraction-digit facets, and one AlbProperty entry
 * per listed schema version giving the "awb" prefix, the element name, the namespace URN, the
 * XmlElement kind and the "Decimal" type. The properties share no state and need no call order; a
 * read before any write returns whatever the backing field already holds.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
    public partial class AirWaybillType_238
    {
        #region Свойства

        /// <summary>Индикатор незаявления стоимости (NCV): 1 - если не заявлена стоимость, 0 - стоимость заявлена в элементе TotalCost</summary>
        [Description("Индикатор незаявления стоимости (NCV): 1 - если не заявлена стоимость, 0 - стоимость заявлена в элементе TotalCost"), AlbFractionDigitsFacet(0), AlbTotalDigitsFacet(1), 
         AlbProperty("5.8.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.9.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.9.1", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.11.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.12.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.1", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.2", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.3", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.4", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.2", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.3", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.5", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.15.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.16.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.17.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.18.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.19.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.20.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.21.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.22.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.23.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.24.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.25.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.26.0", "awb", "NCVIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NCVIndicator
        {
            // Returns m_NCVIndicator exactly as stored. No conversion to a number happens here,
            // even though every AlbProperty entry names "Decimal". The facets allow one total
            // digit and no fraction digits, so "0" or "1" fits, while "10" (two digits) or "0.5"
            // (a fraction digit) does not. The integer just before the kind argument grows with
            // the schema: 6 up to 5.14.2, 7 from 5.14.3, 8 in 5.21.0 and 9 from 5.22.0. In every
            // listed version it is one less than InsuranceCost's value and two less than
            // XXXIndicator's, so changing it for one property alone breaks that consecutive run.
            get { return m_NCVIndicator; }
            // Stores the given string as is, with no check of range, format or emptiness. Null, an
            // empty string or a value such as "2" is kept and later returned by the getter. The
            // setter also does not read or change any TotalCost value, even though the description
            // ties this indicator to it. The namespace URN in the attributes does not always match
            // the version in the first argument: the 5.9.0 entry points at the 5.8.0 namespace,
            // 5.11.0 at 5.10.0, and 5.26.0 at 5.24.0. A version row therefore has to be read as a
            // pair of values, not one.
            set { m_NCVIndicator = value; }
        }        
        
        /// <summary>Стоимость страховки . При  XXX элемент не заполняется.</summary>
        [Description("Стоимость страховки . При  XXX элемент не заполняется."), AlbFractionDigitsFacet(2), AlbTotalDigitsFacet(20), 
         AlbProperty("5.8.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.9.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.9.1", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.11.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.12.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.1", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.2", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.3", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.4", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.2", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.3", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.5", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.15.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.16.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.17.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.18.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.19.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.20.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.21.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.22.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.23.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.24.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.25.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.26.0", "awb", "InsuranceCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string InsuranceCost
        {
            // Returns m_InsuranceCost unchanged, as text. Its facets permit up to 20 total digits,
            // of which at most 2 are fraction digits. For example, "12345.67" has 7 total and 2
            // fraction digits and fits. "1.234" has 3 fraction digits and breaks the fraction
            // limit. A 21-digit integer breaks the total limit. Its integer before the kind
            // argument runs 7, 8, 9, 10 across the same version steps as NCVIndicator's, always
            // one higher. Its meaning is read together with XXXIndicator, whose description links
            // the value 0 to an amount being present here.
            get { return m_InsuranceCost; }
            // Writes the given string straight into m_InsuranceCost. It does not parse, round or
            // trim, so a value with a comma separator or three fraction digits reaches the field
            // unchanged, and so does null. Nothing here looks at XXXIndicator. Assigning an amount
            // does not set that indicator to 0, and clearing the amount does not set it to 1, so
            // keeping the two consistent depends on the code that sets both.
            set { m_InsuranceCost = value; }
        }      
        
        /// <summary>Индикатор незаявления стоимости страховки (XXX): 1 -  если не заявлена страховка, 0 - страховка заявлена в  элементе InsuranceCost</summary>
        [Description("Индикатор незаявления стоимости страховки (XXX): 1 -  если не заявлена страховка, 0 - страховка заявлена в  элементе InsuranceCost"), AlbFractionDigitsFacet(0), AlbTotalDigitsFacet(1), 
         AlbProperty("5.8.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.9.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.9.1", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.11.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.12.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.1", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.2", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.3", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.13.4", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.2", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.3", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.14.5", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.15.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.16.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.17.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.18.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.19.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.20.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.21.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.22.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.23.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.24.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.25.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal"), 
         AlbProperty("5.26.0", "awb", "XXXIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string XXXIndicator
        {
            // Returns m_XXXIndicator exactly as stored. Like NCVIndicator, its facets allow one
            // total digit and no fraction digits, so "0" and "1" fit and anything longer does not.
            // Its integer before the kind argument is the highest of the three properties in each
            // version: 8 up to 5.14.2, 9 from 5.14.3, 10 in 5.21.0 and 11 from 5.22.0. The element
            // name in every entry is "XXXIndicator", matching the property name, so renaming
            // either one changes what the attributes describe.
            get { return m_XXXIndicator; }
            // Stores the given string as is, with no check that it is a single digit or that it
            // agrees with InsuranceCost. Setting this indicator to "1" leaves any insurance amount
            // in place. Setting it to "0" does not require InsuranceCost to hold a value. The
            // setter touches only m_XXXIndicator, so the order in which the three properties are
            // assigned does not affect what each one returns.
            set { m_XXXIndicator = value; }
        }

        #endregion
    }
}
