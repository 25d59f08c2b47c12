/*
 * Lists the seal identifiers on a transit declaration, together with a flag saying whether seals
 * of other states are used. Both properties are stored and returned unchanged, with no checks on
 * their contents.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.SerializableAttribute()]
    [Description(@"Компоненты, представляющие сведения о защитных пломбах в транзитной декларации"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TDSealDetails")]
    public class TDSealDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Each seal ID is declared as 1 to 20 characters, but the array and its elements are
        /// stored as given. Null entries, duplicates and over-long IDs are all kept.
        /// </summary>
        private string[] m_SealId;
        /// <summary>
        /// This is labelled Boolean in the attribute but held as a string, so its exact text is
        /// kept rather than converted to true or false.
        /// </summary>
        private string m_ForeignSealIndicator;
        
        [Description(@"Уникальный идентификационный номер защитной пломбы"), WelvavioMinLength(1), WelvavioMaxLength(20), WelvavioProperty(@"5.15.0",@"csdo",@"SealId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] SealId
        {
            get { return this.m_SealId; }
            set { this.m_SealId = value; }
        }
        
        [Description(@"Признак использования таможенных пломб других государств"), WelvavioProperty(@"5.15.0",@"casdo",@"ForeignSealIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string ForeignSealIndicator
        {
            get { return this.m_ForeignSealIndicator; }
            set { this.m_ForeignSealIndicator = value; }
        }
    }
}
