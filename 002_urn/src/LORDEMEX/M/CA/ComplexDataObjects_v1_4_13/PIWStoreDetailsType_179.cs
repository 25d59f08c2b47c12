/*
 * Wraps a single flag for stores carried on rail transport. The flag is kept as a string although
 * its metadata hints Boolean, and it is exposed through one plain get/set pair.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте
    /// </summary>
    [Serializable]
    [Description(@"Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте"), WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PIWStoreDetails")]
    public class PIWStoreDetailsType_179 : LorvaVelBase
    {

        /// <summary>
        /// Any text is accepted, so "true", "false" and "1" are all stored unchanged. A null value
        /// means the flag was never set.
        /// </summary>
        private string m_StoreIndicator;

        /// <summary>
        /// признак наличия припасов на борту транспортного средства
        /// </summary>
        [Description(@"признак наличия припасов на борту транспортного средства"), WelvavioProperty(@"5.15.0", @"casdo", @"StoreIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(1), WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string StoreIndicator
        {
            // Readers must interpret the string themselves, because no parsing happens here.
            get { return this.m_StoreIndicator; }
            set { this.m_StoreIndicator = value; }
        }
    }
}
