/*
 * Stores an airport's name and IATA code as a serializable data object on the LorvaVelBase base
 * type, with no behaviour beyond holding the two strings. The class and each property carry one
 * Alb attribute per schema version string, pairing that version with the namespace URI to use for
 * it. Several later versions reuse an earlier namespace, so version 5.16.0 resolves to the
 * namespace ending in 5.15.0 for the class and for both properties alike. Both properties are
 * declared as XmlElement entries of type String under the prefix pigd, and they differ only in
 * name and in the value in the position after the false flag: 1 for AirportName and 2 for
 * IATACode. The version lists are sorted as text, so 5.8.0 and the 5.9 entries come after 5.26.0,
 * and every version named on the class appears with the same namespace on both properties; keep
 * all three lists in step when adding a version. Length limits exist only as attributes, so
 * nothing in this class checks them when a value is assigned.
 */
namespace urn.alnonex.Information.TransportDocuments.GoodsDecision {
    using System;
    using LorvaVel;

    /// <summary>
    ///  Сведение об аэропорте
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведение об аэропорте")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", null)]
    public class AirportInfoType_56 : LorvaVelBase {
        // Backing store for AirportName, null on a new object because the constructor assigns
        // nothing. The AlbMinLength(1) and AlbMaxLength(150) attributes on the property do not act
        // on this field, so a name that is empty, null or 200 characters long is kept exactly as
        // given until some code that reads those attributes checks it.
        private string _AirportName;

        // Backing store for IATACode, also null until set. The property carries DataAnnotations
        // StringLength(3), which sets a maximum length of 3 and leaves the minimum at 0. Under
        // that attribute an empty string passes and a four-letter value such as ABCD fails, but
        // only when a DataAnnotations validator runs; this field itself accepts either.
        private string _IATACode;

        // Public parameterless constructor with an empty body, so a serializer or any caller can
        // create the object first and fill the properties afterwards. Both fields start as null,
        // which means a freshly built instance does not yet meet the minimum length of 1 declared
        // on AirportName and would fail a check against that attribute until a name is set.
        public AirportInfoType_56() {
        }

        /// <summary>
        ///  Название аэропорта
        /// </summary>
        [System.ComponentModel.Description("Название аэропорта")]
        [AlbProperty("5.11.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pigd", "AirportName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [AlbMinLength(1)]
        public string AirportName {
            // Returns the stored name unchanged, with no trimming or defaulting, so a caller gets
            // null back when nothing was ever assigned and must handle that case itself.
            get {
                return this._AirportName;
            }
            // Stores the value as given, null included. Neither the minimum of 1 nor the maximum
            // of 150 characters is checked here; for example, assigning a 151-character name
            // succeeds, and the mismatch only surfaces if other code validates the object against
            // the attributes above.
            set {
                this._AirportName = value;
            }
        }

        /// <summary>
        ///  Код ИАТА
        /// </summary>
        [System.ComponentModel.Description("Код ИАТА")]
        [AlbProperty("5.11.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pigd", "IATACode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string IATACode {
            // Returns the stored code unchanged; a null comes back when no code has been set,
            // since the getter supplies no default.
            get {
                return this._IATACode;
            }
            // Assigns without checking length or letter case, so a value longer than the
            // StringLength(3) limit, or one in lower case, is kept as is until a validator that
            // reads DataAnnotations rejects it.
            set {
                this._IATACode = value;
            }
        }
    }
}
