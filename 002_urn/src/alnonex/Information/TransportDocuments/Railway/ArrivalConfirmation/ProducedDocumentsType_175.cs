/*
 * Holds the count and the list of documents presented with a railway arrival confirmation, as a
 * plain data object derived from LorvaVel.LorvaVelBase. Both values sit in private fields behind
 * pass-through properties, so nothing is computed, checked or shared between them. The class and
 * property attributes pair each format version string, from 5.14.2 to 5.26.0, with a namespace.
 * Several versions reuse an earlier namespace; for example, 5.18.0 and 5.19.0 both point to the
 * 5.17.0 namespace, and 5.25.0 and 5.26.0 point to 5.24.0. Every property attribute uses the
 * "arcn" prefix and the XmlElement kind, with the quantity ranked 1 and the document list ranked 2
 * in every version.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation
{
    /// <summary>
    /// Представленные документы
    /// </summary>
    [Serializable()]
    [Description("Представленные документы")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]
    public class ProducedDocumentsType_175 : LorvaVel.LorvaVelBase
        {
        
        #region Private fields
        // Backing store for the quantity, kept as text rather than as a number. It is null until
        // the setter runs. The class never compares it with the length of m_ProducedDocument, so a
        // quantity of "2" can sit beside an array of three entries, or beside a null array.
        private string m_ProducedDocumentsQuantity;
        
        
        // Backing array of presented documents. It is null until assigned, and an empty array
        // stays distinct from null because no code here replaces one with the other.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ProducedDocument;
        #endregion Private fields
        
        #region Properties
        /// <summary>
        /// Количество представленных документов
        /// </summary>
        [Description("Количество представленных документов")]
        [LorvaVel.WelvavioProperty("5.14.2", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "arcn", "ProducedDocumentsQuantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        public string ProducedDocumentsQuantity
        {
            // Returns the stored text unchanged, including null when nothing was set. The
            // attributes tag the value as "Decimal" but the property type is string, so a caller
            // that needs a number has to parse the text itself.
            get
            {
                // No conversion or trimming happens on the way out, so a stored "007" comes back
                // as "007", not "7".
                return this.m_ProducedDocumentsQuantity;
            }
            // Accepts any string, including null, negative or long values. The facets above
            // declare a minimum of 0 and at most 3 total digits, so "999" fits, while "1000" (four
            // digits) and "-1" fall outside. Any check against those facets has to come from code
            // that reads the attributes, because this setter stores the value as given.
            set
            {
                // Overwrites the previous value without raising anything, so the last assignment
                // wins.
                this.m_ProducedDocumentsQuantity = value;
            }
        }
        
        /// <summary>
        /// Представленный документ
        /// </summary>
        [Description("Представленный документ")]
        [LorvaVel.WelvavioProperty("5.14.2", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "arcn", "ProducedDocument", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ProducedDocument
        {
            // Returns the same array reference held in the field, not a copy. Writing to an
            // element of the returned array therefore changes the contents this object holds.
            get
            {
                // Returns null as is when no array has been assigned, so a loop over the result
                // needs a null check first.
                return this.m_ProducedDocument;
            }
            // Stores the caller's array reference without copying it. Later changes the caller
            // makes to that array show through this property, and assigning null clears the list.
            set
            {
                // No length or element checks happen here, so null entries inside the array are
                // kept as they are, and an array of any size is stored.
                this.m_ProducedDocument = value;
            }
        }
        #endregion Properties
    }
}
