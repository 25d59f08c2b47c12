/*
 * Holds the five code values of one order-type element as plain strings, and uses attributes to
 * record how each value maps to an XML element in each listed schema version. No member does real
 * work: each property reads or writes its own private field, and nothing here parses, converts or
 * checks a value. The AlbClass and AlbProperty attributes pair a version label with a namespace,
 * and each property entry adds an element name, an integer and a type name, so one class carries
 * the mapping for every version label from 5.8.0 to 5.26.0 listed on it. The members share no
 * state and need no call order, and every field of a new instance is null.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO
{

    /// <summary>
    /// 
    ///         Тип ордера
    ///           [#PCDATA]
    ///         Элемент от "TransportKindCode" до "MovementPurpose"
    ///         состоит из:
    /// "TransportKindCode" Код вида транспортного средства
    /// "MovementWay" Код способа перемещения товара
    /// "MovementPurpose" Код цели перемещения товара
    /// "TransportModeCode" [#PCDATA]
    /// "EDIndicator" [#PCDATA]
    ///       
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Тип ордера")]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    public class TPOTypeCodeType_52 : global::AlbModel.AlbModelBase
    {
    
        // Backing store for MovementPurpose. It starts null and the getter returns it unchanged.
        // The StringLength(2) on the property is only an attribute, so this class keeps a longer
        // string here exactly as it was given.
        private string m_MovementPurpose;
    
        // Backing store for MovementWay, with the same rules as m_MovementPurpose: it starts null,
        // it is read and written only through its property, and the StringLength(2) on the
        // property does not stop a longer value from being stored here.
        private string m_MovementWay;
    
        // Stored as a string even though every AlbProperty entry for this property names the type
        // "Decimal", with a two-digit total and a minimum of "1". The code "7" or "12" fits those
        // facets and "0" or "123" does not, but this field accepts any of them, because nothing in
        // this class checks the facets.
        private string m_TransportKindCode;
    
        // Only has AlbProperty entries for versions 5.16.0 to 5.26.0. Those are exactly the
        // versions that have no TransportKindCode entry, so for any listed version at most one of
        // the two transport fields is mapped.
        private string m_TransportModeCode;
    
        // Has AlbProperty entries only for versions 5.19.0 to 5.26.0. For versions 5.8.0 to 5.18.0
        // this value has no element name or namespace attached, even if a caller sets it.
        private string m_EDIndicator;
    
        /// <summary>
        /// 
        ///           Код цели перемещения товара
        ///         
        /// </summary>
        [global::System.ComponentModel.Description("Код цели перемещения товара")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.11.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "tpo", "MovementPurpose", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MovementPurpose
        {
            // From 5.19.0 on, the integer in the MovementPurpose entries changes from 1 to 2
            // because EDIndicator takes 1 in those versions. Several version labels reuse an older
            // namespace: 5.9.0 and 5.9.1 use the 5.8.0 namespace, 5.11.0 uses 5.10.0, 5.13.0
            // through 5.14.2 use 5.12.0, 5.23.0 uses 5.22.0, and 5.25.0 uses 5.24.0. Keep this
            // pattern the same on all five properties when adding a version.
            get
            {
                // Returns the stored reference with no default, trimming or padding, so a caller
                // gets null until something assigns a value, and gets back exactly the string that
                // was set.
                return this.m_MovementPurpose;
            }
            // Accepts any string, including null, empty or longer than two characters. The length
            // limit on this property is not applied here, so an out-of-range value stays in the
            // object until some other code inspects the attributes.
            set
            {
                // Replaces the previous value outright. This setter raises no event and keeps no
                // history, so the last assignment wins.
                this.m_MovementPurpose = value;
            }
        }
        
        /// <summary>
        /// 
        ///           Код способа перемещения товара
        ///         
        /// </summary>
        [global::System.ComponentModel.Description("Код способа перемещения товара")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.11.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "tpo", "MovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MovementWay
        {
            // In the MovementWay entries the integer is 2 for versions 5.8.0 to 5.18.0 and 3 from
            // 5.19.0 on. That is the same one-step shift as MovementPurpose, caused by EDIndicator
            // taking 1 in the later versions. The namespace for each version label matches the one
            // on MovementPurpose.
            get
            {
                // Returns the field as stored, with no conversion, so a caller sees null until
                // something sets it and gets back exactly the string that was assigned.
                return this.m_MovementWay;
            }
            // Takes any string without checking it against StringLength(2). For example, the value
            // "123" is stored, and any length check has to happen outside this class.
            set
            {
                // Overwrites the stored value. No other field depends on it, so setting
                // MovementWay leaves the other four codes unchanged.
                this.m_MovementWay = value;
            }
        }
        
        /// <summary>
        /// 
        ///           Код вида транспортного средства
        ///         
        /// </summary>
        [global::System.ComponentModel.Description("Код вида транспортного средства")]
        [global::AlbModel.AlbTotalDigitsFacet(2)]
        [global::AlbModel.AlbMinInclusiveFacet("1")]
        [global::AlbModel.AlbProperty("5.11.0", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.12.0", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.0", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.1", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.2", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.3", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.0", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.8.0", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.0", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.1", "tpo", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportKindCode
        {
            // The entries for this property cover versions 5.8.0 to 5.15.0 and no later version,
            // always with the integer 3 and the type name "Decimal". From 5.16.0 on,
            // TransportModeCode carries the integer 3, and from 5.19.0 on it carries 4. Per this
            // class's attributes, a value set here has no element mapping for versions 5.16.0 and
            // later.
            get
            {
                // Returns the text as stored. Turning it into a number, for example "05" into 5,
                // is left to whoever reads it, and this class never does it.
                return this.m_TransportKindCode;
            }
            // A numeric code reaches this property as text, for example "5" rather than 5. The
            // total-digits and minimum facets sit on the property only, so a value such as "0" or
            // "abc" is stored without complaint.
            set
            {
                // Plain assignment. Because the field is a string, any leading zeros or spaces in
                // the text are kept exactly as given.
                this.m_TransportKindCode = value;
            }
        }
        
        /// <summary>
        /// 
        ///           Код вида транспортного средства
        ///         
        /// </summary>
        [global::System.ComponentModel.Description("Код вида транспортного средства")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.16.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            // Mapped only for versions 5.16.0 to 5.26.0, and typed as "String" with
            // StringLength(2) rather than the "Decimal" facets used by TransportKindCode. Its
            // integer is 3 for 5.16.0 to 5.18.0 and 4 from 5.19.0 on, following the same shift as
            // the other properties when EDIndicator takes 1.
            get
            {
                // Returns the stored string unchanged, or null when it has never been set. It does
                // not fall back to TransportKindCode.
                return this.m_TransportModeCode;
            }
            // Accepts any string, with no check against the two-character limit and no link to
            // TransportKindCode. Setting both properties on one instance is possible, because this
            // class does not stop it.
            set
            {
                // Overwrites the stored value directly. The other transport field is not cleared
                // or updated.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// 
        ///           Признак элктронного документа
        ///         
        /// </summary>
        [global::System.ComponentModel.Description("Признак элктронного документа")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.19.0", "tpo", "EDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "tpo", "EDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "tpo", "EDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "tpo", "EDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "tpo", "EDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "tpo", "EDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "tpo", "EDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "tpo", "EDIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDIndicator
        {
            // Mapped only for versions 5.19.0 to 5.26.0, always with the integer 1. For example,
            // in version 5.19.0 the integers are EDIndicator 1, MovementPurpose 2, MovementWay 3
            // and TransportModeCode 4: each number is used once and TransportKindCode has no
            // entry.
            get
            {
                // Returns the stored value as is, which is null until something assigns it,
                // including when the object is used for versions 5.8.0 to 5.18.0, where this
                // property has no mapping.
                return this.m_EDIndicator;
            }
            // Accepts any string, including null and values longer than two characters.
            // StringLength(2) is only an attribute, and this setter does not check it.
            set
            {
                // Direct assignment that replaces any earlier value. No other field changes, and
                // this class does nothing else when the indicator is set.
                this.m_EDIndicator = value;
            }
        }
    }
}
