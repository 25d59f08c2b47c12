/*
 * Holds the passenger seat counts for first, business and economy class as three independent text
 * values, on a class derived from LorvaVelBase. The class and each property carry one attribute
 * per schema version key (26 keys, from 5.8.0 to 5.26.0), which pairs that key with a namespace
 * URI; each property entry also gives an element name, a position and the tag "Decimal". Nothing
 * declared here reads or writes XML, so data only enters through the setters and leaves through
 * the getters unchanged. The only state is the three private fields, and the members need no call
 * order.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.PassengerManifest {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Пассажировместимость судна
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Пассажировместимость судна")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", null)]
    public class PassengerCapacityType_15 : LorvaVelBase {
        
        // Backing field for FClassNumber, and no other member shown here reads or writes it. It is
        // never initialized, so it starts as null, and FClassNumber returns null on a new instance
        // until something assigns it. Because the field is a string, it keeps the exact text the
        // caller passed in. No number is parsed or stored, even though every property entry is
        // tagged "Decimal".
        private string m_FClassNumber;
        
        // Backing field for JClassNumber, kept apart from the other two fields. Writing the
        // first-class or economy count never changes it, and no member here derives one count from
        // another or keeps a total. Like the other fields, it is null until the setter runs.
        private string m_JClassNumber;
        
        // Together with the two fields above, this is all the state the class declares. Under .NET
        // runtime serialization, [Serializable] makes these private fields part of the serialized
        // state, so renaming them changes the shape of that state even when the public property
        // names stay the same.
        private string m_YClassNumber;
        
        /// <summary>
        /// Число  мест для пассажиров первого класса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Число  мест для пассажиров первого класса")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "FClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FClassNumber {
            // Position 1 in every version entry puts this element first, ahead of JClassNumber at
            // 2 and YClassNumber at 3. Several version keys share a namespace with another
            // version: 5.11.0 maps to the 5.10.0 URI, 5.13.0 through 5.14.2 map to 5.12.0, 5.14.5
            // maps to 5.14.3, 5.17.0 through 5.19.0 map to 5.16.0, and 5.25.0 and 5.26.0 map to
            // 5.24.0. No entry uses 5.10.0 as its key.
            get {
                // Returns the stored text exactly as it was set, with no trimming or numeric
                // conversion. For example, setting "007" gives back "007", not 7. A caller that
                // needs a number has to parse the text itself and handle null, empty or
                // non-numeric text.
                return this.m_FClassNumber;
            }
            // The setter accepts any string. The facet attributes declare at most 3 total digits
            // and a minimum of "0", so under those limits "120" fits, while "1000" (four digits),
            // "-1" (below zero) and "abc" do not. All of them are still stored here without
            // complaint, and so is null.
            set {
                // A plain field write with no locking and no change notification. The last
                // assignment wins, and it replaces the earlier text completely.
                this.m_FClassNumber = value;
            }
        }
        
        /// <summary>
        /// Число  мест для пассажиров бизнес-класса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Число  мест для пассажиров бизнес-класса")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "JClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string JClassNumber {
            // Returns the stored text without conversion. The second position in the element order
            // comes from the value 2 in each WelvavioPropertyAttribute. That value is repeated on
            // every version entry, so all entries must be edited together to move the element.
            get {
                // Each of the 26 version keys maps this element to the same namespace URI as the
                // class-level attribute with that key. For instance, both entries use the 5.14.3
                // URI for key 5.14.5. If a new version key is added to the class, a matching entry
                // is needed on each of the three properties to keep the lists aligned.
                return this.m_JClassNumber;
            }
            // The setter applies neither the 3-digit limit nor the minimum of "0". The string "0",
            // meaning a cabin with no business seats, is kept as text and stays distinct from
            // null, which is the state of a freshly created object.
            set {
                // Writing this value leaves the first-class and economy fields untouched. A total
                // seat count, such as "12", "30" and "150" adding up to 192, is not kept anywhere
                // here, so the caller must compute it from the three strings.
                this.m_JClassNumber = value;
            }
        }
        
        /// <summary>
        /// Число  мест для пассажиров эконом-класса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Число  мест для пассажиров эконом-класса")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "passm", "YClassNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string YClassNumber {
            // Position 3 makes this the last of the three elements. It carries the same facet pair
            // as the other two properties, so under those limits economy is capped at three
            // digits, the same as the smaller cabins: "300" fits and "1000" does not.
            get {
                // Returns whatever text was last assigned, or null if nothing was. No default such
                // as "0" is substituted.
                return this.m_YClassNumber;
            }
            // Formatting is kept as given, so " 150 " with spaces or "1,000" with a separator is
            // stored exactly as passed. Nothing here normalizes or rejects such text, and the
            // facet attributes are not consulted on assignment.
            set {
                // Overwrites the economy text only, with no check against the other two counts and
                // no synchronization between threads.
                this.m_YClassNumber = value;
            }
        }
    }
}
