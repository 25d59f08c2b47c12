/*
 * Exposes four repeatable text fields of a commission shipment record as string array properties.
 * Each property reads and writes its own private m_ field directly, with no other logic in the
 * accessors. Each property also carries one AlbProperty attribute for each of 22 schema versions
 * between 5.12.0 and 5.26.0. Each attribute gives, for that version, the cshi prefix, the XML
 * element name, a namespace and an integer. Within any one version, the integer rises by one
 * across the four properties in the order they appear here. Length attributes and a Russian
 * DescriptionAttribute add further metadata.
 */
using System;
using System.ComponentModel;
using LorvaVel;

#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment {
    public partial class CommissionShipmentType_148 : LorvaVelBase {

        /// <summary>
        /// The namespace in the fourth argument often lags the version in the first. Versions
        /// 5.12.0 to 5.14.2 all point at the 5.12.0 namespace, 5.14.3 and 5.14.5 share 5.14.3,
        /// 5.15.0 and 5.16.0 share 5.15.0, and 5.17.0 to 5.19.0 share 5.17.0. Versions 5.20.0 to
        /// 5.25.0 each name their own, and 5.26.0 reuses 5.25.0. For this property the integer is
        /// 24 up to 5.14.2, 25 up to 5.16.0, 26 up to 5.20.0, 27 at 5.21.0, 28 at 5.22.0 and 29
        /// from 5.23.0. The DescriptionAttribute text reads "forwarder's notes".
        /// </summary>
        [AlbProperty("5.12.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.1", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.2", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.3", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.4", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.2", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.3", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.5", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.15.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.16.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.17.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.18.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.19.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.20.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.21.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.22.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.23.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.24.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.25.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.26.0", "cshi", "FrDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("Примечания экспедитора")]
        public string[] FrDescription {
            // Returns the same array object the setter last stored, not a copy, because arrays are
            // reference types. A caller that edits elements of the returned array changes this
            // object's state. After a null assignment the getter returns null.
            get {
                return this.m_FrDescription;
            }
            // Stores the incoming reference as is. The setter checks nothing, so null, an empty
            // array or strings longer than 250 characters are all kept exactly as given. The
            // AlbMinLength and AlbMaxLength values above exist only as attribute metadata on the
            // property.
            set {
                this.m_FrDescription = value;
            }
        }

        /// <summary>
        /// CustomsMark repeats FrDescription's version and namespace pairs line for line, with each
        /// integer one higher. It is 25 up to 5.14.2, 26 up to 5.16.0, 27 up to 5.20.0, 28 at
        /// 5.21.0, 29 at 5.22.0 and 30 from 5.23.0. Worked example for 5.22.0: FrDescription 28,
        /// CustomsMark 29, BorderServiceMark 30 and ServiceCenterMark 31. Adding a version line
        /// here without matching lines on the sibling properties would break that one-apart
        /// pattern. The description reads "customs marks".
        /// </summary>
        [AlbProperty("5.12.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.1", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.2", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.3", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.4", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.2", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.3", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.5", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.15.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.16.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.17.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.18.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.19.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.20.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.21.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.22.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.23.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 30, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.24.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.25.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 30, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.26.0", "cshi", "CustomsMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 30, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("Таможенные отметки")]
        public string[] CustomsMark {
            // Hands back the stored array reference. If one instance's array is assigned to
            // another through the setter, both objects share that single array, and element edits
            // through either are seen by both.
            get {
                return this.m_CustomsMark;
            }
            // Plain assignment of the reference. No copy is taken and no bound from the length
            // attributes is applied here, so the stored value is whatever the caller passed.
            set {
                this.m_CustomsMark = value;
            }
        }

        /// <summary>
        /// BorderServiceMark sits one above CustomsMark in every version: 26 up to 5.14.2, 27 up to
        /// 5.16.0, 28 up to 5.20.0, 29 at 5.21.0, 30 at 5.22.0 and 31 from 5.23.0. The 5.25.0 and
        /// 5.26.0 lines share both namespace and integer, so they differ only in the version
        /// string. The description reads "border service marks".
        /// </summary>
        [AlbProperty("5.12.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.1", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.2", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.3", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.4", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.2", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.3", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.5", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.15.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.16.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.17.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.18.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.19.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.20.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.21.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.22.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.23.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 31, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.24.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.25.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 31, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.26.0", "cshi", "BorderServiceMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 31, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("Отметки пограничной службы")]
        public string[] BorderServiceMark {
            // Returns the field directly. The value is null if null was last assigned; otherwise
            // it is the caller-supplied array itself.
            get {
                return this.m_BorderServiceMark;
            }
            // Overwrites the previous reference with no comparison, so assigning the same array
            // twice, or a different array with equal contents, has the same effect as any other
            // assignment.
            set {
                this.m_BorderServiceMark = value;
            }
        }

        /// <summary>
        /// This is the last of the four properties, so in each version it holds the highest
        /// integer: 27 up to 5.14.2, 28 up to 5.16.0, 29 up to 5.20.0, 30 at 5.21.0, 31 at 5.22.0
        /// and 32 from 5.23.0. The final argument spells String[], which matches the declared
        /// string[] type on every line. Changing the property's type would leave those 22 strings
        /// out of step unless each is edited too. The description reads "service centre marks".
        /// </summary>
        [AlbProperty("5.12.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.1", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.2", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.3", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.4", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.2", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.3", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.5", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.15.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.16.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.17.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.18.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.19.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.20.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 29, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.21.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 30, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.22.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.23.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 32, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.24.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.25.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 32, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.26.0", "cshi", "ServiceCenterMark", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 32, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("Отметки сервисного центра")]
        public string[] ServiceCenterMark {
            // Returns the stored reference unchanged, so the length of the array and of each
            // element is whatever the last assignment supplied.
            get {
                return this.m_ServiceCenterMark;
            }
            // Stores the reference without inspection. Empty arrays, null elements and oversized
            // strings pass through, just as in the three properties above.
            set {
                this.m_ServiceCenterMark = value;
            }
        }
    }
}
