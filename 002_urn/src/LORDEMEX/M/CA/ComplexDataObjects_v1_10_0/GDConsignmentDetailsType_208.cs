/*
 * Groups transport data for a consignment: a container flag, two transport-means records of one
 * shared type, and an array of customs-office records. Each property just returns or replaces its
 * field, in AlbProperty order 1 to 4. Nothing ties the values together, so a caller fills each one
 * independently and any may be left null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [Serializable()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDConsignmentDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    public class GDConsignmentDetailsType_208 : AlbModelBase
    {
        /// <summary>
        /// Boolean hint on a string field. The text is kept as assigned, so a value such as "true"
        /// or "1" is not turned into a bool here, and null means nothing has been set.
        /// </summary>
        string m_ContainerIndicator;

        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        public string ContainerIndicator
        {
            get { return m_ContainerIndicator; }
            set { m_ContainerIndicator = value; }
        }

        /// <summary>
        /// BorderTransportDetails and ArrivalDepartureTransportDetails share
        /// DeclarationTransportMeansDetailsType_199 and differ only in element name and order
        /// number (2 and 3). Because the types match, swapping the two assignments would compile
        /// without complaint.
        /// </summary>
        DeclarationTransportMeansDetailsType_199 m_BorderTransportDetails;

        /// <summary>
        /// Сведения о транспортных средствах на границе
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
        public DeclarationTransportMeansDetailsType_199 BorderTransportDetails
        {
            get { return m_BorderTransportDetails; }
            set { m_BorderTransportDetails = value; }
        }

        /// <summary>
        /// Set independently of the border record, so either one may be null while the other is
        /// filled.
        /// </summary>
        DeclarationTransportMeansDetailsType_199 m_ArrivalDepartureTransportDetails;

        /// <summary>
        /// Сведения о транспортных средствах при прибытии (отправлении)
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
        public DeclarationTransportMeansDetailsType_199 ArrivalDepartureTransportDetails
        {
            get { return m_ArrivalDepartureTransportDetails; }
            set { m_ArrivalDepartureTransportDetails = value; }
        }

        /// <summary>
        /// An array, so the getter returns the stored array itself. Changing an element through it
        /// changes this object's data. An empty array is a different state from null, which means
        /// no array was assigned.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194[] m_BorderCustomsOfficeDetails;

        /// <summary>
        /// Таможенный орган въезда или выезда
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Таможенный орган въезда или выезда")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194[] BorderCustomsOfficeDetails
        {
            get { return m_BorderCustomsOfficeDetails; }
            set { m_BorderCustomsOfficeDetails = value; }
        }
    }
}
