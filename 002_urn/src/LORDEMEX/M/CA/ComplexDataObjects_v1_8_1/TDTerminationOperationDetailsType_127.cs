/*
 * Wraps the cargo records reported when transit ends. Its single element,
 * TDTerminationCargoDetails, is an array of TDTerminationCargoDetailsType_90, the class whose
 * WelvavioClass attributes register that same element name. Like the other data classes here, it
 * derives from LorvaVel.LorvaVelBase, declares its XML names per format version through
 * attributes, and stores its value in a private field with no checks.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Class and member attributes are kept in step. Each version string listed in the
    /// WelvavioClass lines also appears in the property's WelvavioProperty list.
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о прекращении таможенной процедуры таможенного транзита в рамках общего процесса")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationOperationDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationOperationDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationOperationDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationOperationDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTerminationOperationDetails")]
    public class TDTerminationOperationDetailsType_127 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Sole member, with sequence number 1. The array may hold many cargo records or none, or
        /// it may be null, and the setter accepts all three.
        /// </summary>
        [Description("Сведения о грузе при прекращении таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.22.0", "cacdo", "TDTerminationCargoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0", "cacdo", "TDTerminationCargoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0", "cacdo", "TDTerminationCargoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0", "cacdo", "TDTerminationCargoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0", "cacdo", "TDTerminationCargoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDTerminationCargoDetailsType_90[] TDTerminationCargoDetails
        {
            // Returns the stored array itself, not a copy.
            get { return m_TDTerminationCargoDetails; }
            // Assigns the caller's array reference, so later edits to that array show through this
            // property.
            set { m_TDTerminationCargoDetails = value; }
        }
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDTerminationCargoDetailsType_90[] m_TDTerminationCargoDetails;

    }
}
