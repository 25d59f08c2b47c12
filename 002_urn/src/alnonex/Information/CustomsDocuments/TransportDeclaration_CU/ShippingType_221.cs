/*
 * Holds two values, a carrier object and a date-stamp object, each behind a property that reads
 * and writes a private field with no checks, conversion or side effects. The class attributes pair
 * 26 format version strings with six namespace URIs, and each property repeats those same 26 pairs
 * with an element name, the prefix trdecl_CU, an order number and the XmlElement kind. Several
 * versions share one URI: 5.12.0 through 5.20.0, sixteen strings in all, point to the 5.12.0
 * namespace. The two properties share no state and need no call order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
    ///<summary>
    ///Сведения о перевозке груза
    ///</summary>
    [global::LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о перевозке груза")]
    public class ShippingType_221 : global::LorvaVel.LorvaVelBase
    {
        // Backing field for Carrier, touched only by that property's getter and setter here. It
        // holds the field's default value until a value is assigned. Because the class is marked
        // Serializable, formatters that serialize fields record this field by name and type.
        // Renaming it or changing its type can stop data written earlier from loading into this
        // class.
        private CarrierType_37 _Carrier;
        // Backing field for DateStamp, independent of _Carrier: setting one never changes the
        // other. It keeps its default value until assigned. The Serializable marking makes its
        // name and type part of the field-based serialized form, just as with _Carrier.
        private DateStampType_196 _DateStamp;
        ///<summary>
        ///Лицо, осуществляющее перевозку товаров
        ///</summary>
        [global::System.ComponentModel.Description(@"Лицо, осуществляющее перевозку товаров")]
        [global::LorvaVel.WelvavioProperty(@"5.11.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.12.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.8.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.9.0", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.9.1", @"trdecl_CU", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CarrierType_37 Carrier
        {
            // Returns the stored carrier reference as is, which may be null. The WelvavioProperty
            // attributes on this property give it the element name Carrier with the prefix
            // trdecl_CU and order 1 in every listed format version, so it is written before
            // DateStamp. Changing that order number would change the element sequence the schema
            // expects.
            get
            {
                // Performs no lazy creation or copy, so a read before any assignment yields the
                // field's default value. Callers that walk into the carrier's own members must
                // handle that case themselves.
                return this._Carrier;
            }
            // Accepts any value of the declared type, including the default, without validation.
            // Whether a carrier is required is not enforced here. It has to be settled by whatever
            // consumes the object, for example when the instance is written out for one of the
            // listed versions.
            set
            {
                // Replaces whatever was stored before, and this instance keeps no earlier value.
                // Assigning the default clears the carrier. The DateStamp value is left as it was,
                // since neither setter reads or adjusts the other field.
                this._Carrier = value;
            }
        }
        ///<summary>
        ///Сведения, указанные на календарном штемпеле
        ///</summary>
        [global::System.ComponentModel.Description(@"Сведения, указанные на календарном штемпеле")]
        [global::LorvaVel.WelvavioProperty(@"5.11.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.12.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.8.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.9.0", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.9.1", @"trdecl_CU", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DateStampType_196 DateStamp
        {
            // Reads the stored date-stamp value, with the same plain pass-through behaviour as the
            // Carrier getter. Its attributes use order 2 and the element name DateStamp for each
            // of the 26 version strings. The version-to-namespace pairs match the class list
            // exactly: for example, 5.23.0 maps to the 5.22.0 URI and 5.26.0 to the 5.24.0 URI.
            // The entries appear in ordinal string order, which is why 5.8.0, 5.9.0 and 5.9.1 come
            // after 5.26.0. A version string added to the class list but not here would leave this
            // property with no entry for that version.
            get
            {
                // Returns the field directly, so reading DateStamp on a freshly constructed
                // instance gives the field's default value rather than a new empty object.
                return this._DateStamp;
            }
            // Takes any value without range or date checks, and without comparing it against
            // Carrier. Either property can therefore be filled, left unset or replaced in any
            // order, and the instance never reports which ones have been assigned.
            set
            {
                // Overwrites the previous date stamp, and assigning the default clears it. No
                // event or flag records the change, so code that needs to know whether DateStamp
                // was set must compare the value itself.
                this._DateStamp = value;
            }
        }
    }
}
