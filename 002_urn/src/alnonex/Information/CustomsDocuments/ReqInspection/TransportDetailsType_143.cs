/*
 * Holds vehicle and shipment identifiers (vehicle type code, vehicle number, carriage and
 * container numbers, bill number) as a plain data object whose serialization is described entirely
 * by attributes rather than by code. Each of the five properties wraps one private field with a
 * get/set pair that does no checking, trimming or copying. Every property carries one
 * WelvavioProperty entry per schema version from 5.19.0 to 5.26.0, all with the prefix "reqins",
 * kind XmlElement and the same per-version namespace mapping as the class. The sixth argument runs
 * 1 to 5 in declaration order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqInspection
{
    using System;
    using LorvaVel;
    
    /// <summary>
    /// Each WelvavioClass entry maps a schema version to the XML namespace it serializes under;
    /// 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so
    /// adding a version means choosing which namespace it shares rather than assuming one per
    /// version.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о транспортных средствах")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", null)]
    public class TransportDetailsType_143 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for TransportType; it stays null until the setter runs, and the
        /// StringLength(2) limit on the property is not applied here.
        /// </summary>
        private string m_TransportType;
        
        /// <summary>
        /// Backing store for TransportID, the element whose sixth WelvavioProperty argument is 2;
        /// it is null until assigned.
        /// </summary>
        private string m_TransportID;
        
        /// <summary>
        /// Holds the carriage numbers as an array because the property's type argument is
        /// "String[]". Null and an empty array are distinct states this class does not merge.
        /// </summary>
        private string[] m_CarriageID;
        
        /// <summary>
        /// Container numbers, typed "String[]" like m_CarriageID; the 1..17 length attributes sit
        /// on the array property as a whole, and nothing here checks individual entries.
        /// </summary>
        private string[] m_ContainerID;
        
        /// <summary>
        /// Bill number string with the widest declared range of the class (1..50). Null until set,
        /// like the other fields.
        /// </summary>
        private string m_BillSerialNumber;
        
        /// <summary>
        /// Код вида транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Код вида транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.19.0", "reqins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "reqins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "reqins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "reqins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "reqins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "reqins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "reqins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "reqins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportType
        {
            // Returns whatever was last stored, including null, so callers must handle an unset
            // vehicle type code.
            get
            {
                // No default is substituted: a fresh instance yields null here.
                return this.m_TransportType;
            }
            // StringLength(2) from DataAnnotations takes effect only when a validator inspects the
            // property; assigning "ABC" succeeds and is stored unchanged.
            set
            {
                // Plain assignment, so a value longer than two characters or an empty string
                // survives until some later validation or serialization step.
                this.m_TransportType = value;
            }
        }
        
        /// <summary>
        /// Номер транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Номер транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.19.0", "reqins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "reqins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "reqins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "reqins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "reqins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "reqins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "reqins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "reqins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportID
        {
            get
            {
                // Returns the stored string as is; an empty string set earlier comes back empty
                // even though WelvavioMinLength(1) is declared.
                return this.m_TransportID;
            }
            // Accepts any string, including empty or null; WelvavioMinLength(1) and
            // WelvavioMaxLength(40) describe the allowed range, but nothing in this setter
            // enforces it.
            set
            {
                // No normalization happens, so whitespace or a 41-character number is kept exactly
                // as given.
                this.m_TransportID = value;
            }
        }
        
        /// <summary>
        /// Номер вагона
        /// </summary>
        [System.ComponentModel.Description("Номер вагона")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.19.0", "reqins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "reqins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "reqins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "reqins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "reqins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "reqins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "reqins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "reqins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CarriageID
        {
            // The getter hands out the field's own array reference, not a copy.
            get
            {
                // Because arrays are reference types, a caller writing into the returned array,
                // for example result[0] = "X", changes this object's carriage numbers directly.
                return this.m_CarriageID;
            }
            // The setter keeps the caller's array reference, so later edits the caller makes to
            // that array also show up here.
            set
            {
                // Null and empty arrays are both accepted; with new string[0] the property holds
                // zero carriage numbers while still not being null.
                this.m_CarriageID = value;
            }
        }
        
        /// <summary>
        /// Номер контейнера для товаров, перевозимых и хранимых в контейнерах
        /// </summary>
        [System.ComponentModel.Description("Номер контейнера для товаров, перевозимых и хранимых в контейнерах")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.19.0", "reqins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "reqins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "reqins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "reqins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "reqins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "reqins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "reqins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "reqins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerID
        {
            // Like CarriageID, this returns the live array, so any code holding the result shares
            // state with this object.
            get
            {
                // An element such as an 18-character container number inside the array is returned
                // untouched, since the 17-character limit is not checked in this class.
                return this.m_ContainerID;
            }
            // Stores the reference without cloning; two instances assigned the same array end up
            // sharing one set of container numbers.
            set
            {
                // Null entries inside the array are stored as they are, since no element is
                // inspected.
                this.m_ContainerID = value;
            }
        }
        
        /// <summary>
        /// Номер накладной (CMR, железнодорожной накладной, авианакладной, коносамента, почтовой декларации)
        /// </summary>
        [System.ComponentModel.Description("Номер накладной (CMR, железнодорожной накладной, авианакладной, коносамента, почто" +
            "вой декларации)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.19.0", "reqins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "reqins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "reqins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "reqins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "reqins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "reqins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "reqins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "reqins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BillSerialNumber
        {
            // Returns the stored bill number unchanged, null if never set.
            get
            {
                // WelvavioMinLength(1) and WelvavioMaxLength(50) do not affect what is returned
                // here.
                return this.m_BillSerialNumber;
            }
            // Accepts any string, so a 60-character value is kept and only fails later if some
            // consumer checks the 50-character bound.
            set
            {
                // Last of the five fields, matching the fifth position in each WelvavioProperty
                // entry; a property added after it would continue that numbering at 6.
                this.m_BillSerialNumber = value;
            }
        }
    }
}
