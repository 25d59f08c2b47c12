/*
 * Exposes the consignment details of a goods shipment as one property, backed by the
 * m_ESADout_CUConsigment field, on a partial class that derives from LorvaVel.LorvaVelBase. The
 * accessors only read and write that field, and the version handling sits entirely in the
 * attribute list. Each WelvavioPropertyAttribute pairs one TypeVersion with a TypeUri and an
 * Order, always under the element name ESADout_CUConsigment with Kind XmlElement. Several versions
 * reuse an earlier URI, and Order is 16 for the 5.0.x versions, 15 from 5.1.0 to 5.13.4, 17 for
 * 5.14.0 and 5.14.2, and 18 from 5.14.3 to 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;

    public partial class ESADout_CUGoodsShipmentType_240 : LorvaVel.LorvaVelBase
    {
        #region Public properties

        /// <summary>
        ///Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
        ///</summary>
        [System.ComponentModel.Description(@"Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.5", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.6", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.7", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.8", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.9", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.10", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.11", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.12", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.13", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.14", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.15", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.0.16", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Order = 16, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.1.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.4.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.4.1", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.4.2", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.4.3", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.6.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.6.1", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.8.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.9.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.9.1", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.11.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.12.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.13.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.13.1", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.13.2", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.13.3", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.13.4", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Order = 15, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.14.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", Order = 17, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.14.2", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", Order = 17, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.14.3", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.14.5", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.15.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.16.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.17.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.18.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.19.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.20.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.21.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.22.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.23.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.24.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.25.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Info = "ESADout_CU", Name = "ESADout_CUConsigment", TypeVersion = "5.26.0", TypeUri = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", Order = 18, Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]

        public ESADout_CUConsigmentType_231 ESADout_CUConsigment
        {
            // The getter hands back whatever was last stored in m_ESADout_CUConsigment, with no
            // conversion or lazy creation at this level. A caller that never assigned the property
            // therefore sees the field's initial value rather than a freshly built consignment, so
            // code that reads nested consignment data has to allow for that. The same accessor
            // serves every schema version listed in the attributes, so nothing here differs
            // between, say, 5.0.7 and 5.24.0; any per-version choice of element position or
            // namespace comes from whatever reads those attribute entries, not from this body.
            get
            {
                // Returning the field directly means two reads with no assignment in between give
                // the same value, and for a reference type the same instance, so edits made
                // through one reference show up through the other. Adding logic to this line
                // changes behaviour for every listed TypeVersion at once, because the attributes
                // describe versions but do not select different accessors. A version-specific
                // rule, for example treating the consignment as absent under the 5.0.3 URI, would
                // need a version value from outside this property, since the getter receives none.
                return m_ESADout_CUConsigment;
            }
            // The setter accepts any value of ESADout_CUConsigmentType_231 and performs no
            // validation, null check or change notification of its own. It does not consult the
            // attribute list either, so assigning a consignment does not bind it to any one
            // TypeVersion; the single stored value is what every version-specific entry describes.
            // The entries differ only in TypeUri and Order, for example 5.0.9 gives Order 16 under
            // the 5.0.7 URI while 5.19.0 gives Order 18 under the 5.17.0 URI, and none of those
            // differences reaches this body.
            set
            {
                // Assignment overwrites the previous value outright: the old consignment is
                // replaced, not merged with the new one, so details held only by the old value are
                // lost from this property once a new value is stored. Assigning the same value
                // again leaves the property in effect unchanged. A rule such as requiring a
                // consignment for certain versions is not enforced in this setter, because the
                // field carries no version of its own and the setter receives nothing but the new
                // value.
                m_ESADout_CUConsigment = value;
            }
        }
        #endregion Public properties
    }
}
