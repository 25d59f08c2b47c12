/*
 * Holds the delivery terms of a CMR transport document as three plain values: a list of delivery
 * place names, a three-character terms code and a free-text description. The class only carries
 * data; each property reads or writes its own private field, and every rule about length or format
 * sits in attributes that other code must read and enforce. The WelvavioClass and WelvavioProperty
 * attributes pair each schema version string with a namespace URN, and many versions share one
 * URN: 5.13.0 through 5.14.2 all name the 5.12.0 namespace, 5.11.0 names 5.10.0, and 5.25.0 and
 * 5.26.0 name 5.24.0. So one type serves every listed version, and adding a version means adding a
 * matching attribute to the class and to each of the three properties.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
    using LorvaVel;


    /// <summary>
    /// Описание условий поставки
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", null)]
    [System.ComponentModel.Description("Описание условий поставки ")]
    [System.Serializable]
    public class CMRDeliveryTermsType_69 : LorvaVelBase
    {
        
        // Backing store for DeliveryPlace. No initializer or constructor assigns it here, so it
        // stays null until the setter runs. Because the class is marked Serializable, runtime
        // serializers that write fields record it under the name m_DeliveryPlace, so renaming this
        // field changes what such serializers write and expect to read back. In every version
        // attribute its property carries the number 1 in the sixth argument position, the "cmr"
        // prefix and the XmlElement kind.
        private string[] m_DeliveryPlace;
        
        // Backing store for DeliveryTermsStringCode; it starts as null. The setter writes whatever
        // it receives, so this field can hold a value that the three-character pattern on the
        // property would reject. In every version attribute its property carries the number 2 in
        // the same position where DeliveryPlace carries 1, matching declaration order.
        private string m_DeliveryTermsStringCode;
        
        // Backing store for TermsDescription; it starts as null and accepts any string, including
        // one longer than the 250 bound declared on the property. Its property carries the number
        // 3 in that same argument position, the last of the three in declaration order. Like the
        // other two fields, it is written only through its property setter.
        private string m_TermsDescription;
        /// <summary>
        /// Наименование пункта поставки
        /// </summary>
        [WelvavioProperty("5.11.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.12.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.13.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.13.1", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.13.2", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.13.3", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.13.4", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.14.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.14.2", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.14.3", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.14.5", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.15.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.16.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.17.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.18.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.19.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.20.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.21.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.22.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.23.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.24.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.25.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.26.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.8.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.9.0", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [WelvavioProperty("5.9.1", "cmr", "DeliveryPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [System.ComponentModel.Description("Наименование пункта поставки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string[] DeliveryPlace
        {
            // Returns the stored array reference itself, not a copy. A caller who changes an
            // element of the returned array therefore changes this object's data with no setter
            // call, and the getter returns null until a value has been assigned.
            get
            {
                // Reads the field directly with no check. A null or empty array comes back
                // unchanged, so callers that loop over the result must handle null themselves.
                return this.m_DeliveryPlace;
            }
            // The setter performs no validation. A null reference, an empty array or an array that
            // breaks the WelvavioMinLength(1) and WelvavioMaxLength(40) bounds is stored just the
            // same, and only code that reads those attributes can reject it.
            set
            {
                // Keeps the caller's array reference. Later edits the caller makes to that array's
                // elements show through the getter. Assigning a new array replaces the old
                // reference entirely, with no merge of items.
                this.m_DeliveryPlace = value;
            }
        }
        
        /// <summary>
        /// Код условий поставки по Инкотермс
        /// </summary>
        [WelvavioProperty("5.11.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.12.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.1", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.2", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.3", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.4", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.14.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.14.2", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.14.3", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.14.5", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.15.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.16.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.17.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.18.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.19.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.20.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.21.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.22.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.23.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.24.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.25.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.26.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.8.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.9.0", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.9.1", "cmr", "DeliveryTermsStringCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [System.ComponentModel.Description("Код условий поставки по Инкотермс")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\D{3}")]
        public string DeliveryTermsStringCode
        {
            // Returns the stored code exactly as it was set. No trimming, case change or pattern
            // check happens here, so the value can be null, empty or of any length. A caller that
            // needs the code to match the declared pattern must validate the object first.
            get
            {
                // Reads the field directly. A value that never passed validation is returned just
                // as readily as a valid one.
                return this.m_DeliveryTermsStringCode;
            }
            // The RegularExpression attribute is not checked here. When DataAnnotations validation
            // does run, \D{3} must match the whole string: exactly three characters, none of them
            // a decimal digit. "FCA" passes. "FC1" fails on the digit, and "FCAX" fails because
            // the match covers only three of its four characters. "A B" passes because a space is
            // not a digit. Under that attribute, null and the empty string count as valid.
            set
            {
                // Stores the value as given. Assigning null clears the code, and nothing prevents
                // a string the pattern would reject from reaching serialization.
                this.m_DeliveryTermsStringCode = value;
            }
        }
        
        /// <summary>
        /// Описание, комментарии по условиям поставки
        /// </summary>
        [WelvavioProperty("5.11.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.12.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.1", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.2", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.3", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.13.4", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.14.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.14.2", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.14.3", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.14.5", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.15.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.16.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.17.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.18.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.19.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.20.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.21.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.22.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.23.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.24.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.25.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.26.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.8.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.9.0", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [WelvavioProperty("5.9.1", "cmr", "TermsDescription", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [System.ComponentModel.Description("Описание, комментарии по условиям поставки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string TermsDescription
        {
            // Returns the stored description unchanged. The getter does not enforce the declared
            // bounds, so the result may be null, empty or longer than 250 characters if it was set
            // that way.
            get
            {
                // Reads the field directly with no copying or trimming. What callers receive is
                // exactly the last value assigned.
                return this.m_TermsDescription;
            }
            // No check against WelvavioMinLength(1) or WelvavioMaxLength(250) happens here. A
            // 300-character text, an empty string or null is stored just the same, and whether any
            // of them is rejected depends only on code that reads those attributes.
            set
            {
                // Stores the string reference as given. Strings are immutable, so the caller
                // cannot later alter the stored text, unlike the DeliveryPlace array.
                this.m_TermsDescription = value;
            }
        }
    }
}
