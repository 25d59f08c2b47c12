/*
 * Holds two text values for a train, its number and its index, as a plain serializable data object
 * with no behaviour of its own. Each value sits in a private field behind a get/set pair that
 * stores and returns it unchanged, so the class keeps no shared state beyond those two fields and
 * needs no call order. The attributes carry all the mapping: for each listed version string they
 * give the XML namespace, the `res_us` prefix and the element name. Several versions point at an
 * earlier namespace, for example 5.14.2 reusing the 5.14.0 namespace and 5.17.0 through 5.19.0
 * reusing 5.16.0, so adding a version means repeating the same pairing on the class and on both
 * properties.
 */
namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using System.Xml.Schema;
    using System.ComponentModel;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Сведения о номере и индексе поезда
    /// </summary>
    [Serializable()]
    [Description("Сведения о номере и индексе поезда")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    public class TrainInformationType_241 : LorvaVelBase {
        
        // Backing store for TrainNumber. The empty constructor never assigns it, so a freshly
        // created instance holds null here, not an empty string, until a caller or a deserializer
        // sets the value. A null value is shorter than the declared minimum length of 1, so a new
        // object is not in a valid state on its own.
        private string m_TrainNumber;
        
        // Backing store for TrainIndex. Like the train number it starts as null because the
        // constructor assigns nothing. Its only length rule is the StringLength(15) attribute on
        // the property. That attribute sets no lower bound and treats null as valid, so an unset
        // or empty index passes it, unlike the number, which has a minimum of 1.
        private string m_TrainIndex;
        
        /// <summary>
        /// <html>Номер поезда</html>
        /// <para>
        /// </para>
        /// <para>
        /// :Тип: string( 1 .. 40)
        /// </para>
        /// </summary>
        [Description("Номер поезда")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.13.4", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "res_us", "TrainNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrainNumber {
            // Order 1 in every WelvavioProperty mapping places TrainNumber before TrainIndex
            // (order 2) in the XML. Keep these order values in step across all versions, or the
            // element sequence will no longer match the schema.
            get {
                // Returns the stored value as it is, with no default substitution or trimming.
                // Code reading a new, unfilled instance gets null and must handle that before
                // calling string members on the result.
                return this.m_TrainNumber;
            }
            // Setting null puts the property back into the same unset state a new instance starts
            // in.
            set {
                // The setter stores the value as given and does no length check. A 41-character
                // number or an empty string is accepted here and is caught only by whatever later
                // reads the WelvavioMinLength and WelvavioMaxLength attributes. Code that builds
                // this object directly must not assume it already holds valid data.
                this.m_TrainNumber = value;
            }
        }
        
        /// <summary>
        /// <html>Индекс поезда</html>
        /// <para>
        /// </para>
        /// <para>
        /// :Тип: string(не больше 15)
        /// </para>
        /// </summary>
        [Description("Индекс поезда")]
        [StringLength((15))]
        [WelvavioProperty("5.13.4", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "res_us", "TrainIndex", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrainIndex {
            // Works the same way as the TrainNumber getter. The limits on this property come from
            // the DataAnnotations StringLength attribute, while TrainNumber's come from
            // WelvavioMinLength and WelvavioMaxLength. A change to how either limit is checked
            // therefore has to account for both kinds of attribute.
            get {
                // Hands back the field unchanged; the result is null when nothing was ever
                // assigned.
                return this.m_TrainIndex;
            }
            // The limit of 15 is not enforced at assignment. For example, a 20-character index is
            // stored in full and the object accepts it, and the overflow shows up only when
            // StringLength is checked, which reports 20 as greater than 15.
            set {
                // There is no truncation or padding here. Whatever string arrives, including an
                // empty one or one with surrounding spaces, is what the getter later returns and
                // what is written out as the TrainIndex element.
                this.m_TrainIndex = value;
            }
        }
        
        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public TrainInformationType_241() {
        }
    }
}
