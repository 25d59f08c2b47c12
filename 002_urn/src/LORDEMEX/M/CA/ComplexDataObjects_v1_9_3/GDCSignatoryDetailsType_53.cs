/*
 * Holds the signatory block of a goods declaration correction as three plain get/set properties,
 * each backed by a private field with no logic between caller and field. The class attributes map
 * it to the element name KDTSignatoryDetails, not the C# class name, in the v1.9.3 complex-objects
 * namespace for versions 5.24.0, 5.25.0 and 5.26.0. Each property carries one mapping per version,
 * with order numbers 1 to 3. Values are stored exactly as given, and nothing in the accessors
 * checks any limit named in the attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Сведения о лице, заполнившем корректировку декларации на товары
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(@"Сведения о лице, заполнившем корректировку декларации на товары")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","KDTSignatoryDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "KDTSignatoryDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "KDTSignatoryDetails")]
	public class GDCSignatoryDetailsType_53:LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// No initializer or constructor here sets the three fields, so each property reads null
        /// until it is assigned. The representative and person blocks are separate fields, and
        /// nothing here stops both or neither from being set.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.SignatoryRepresentativeDetailsType_82 m_SignatoryRepresentativeDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.SignatoryPersonDetailsType_70 m_SignatoryPersonDetails;
        private string m_SecurityLabelId;


        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.SignatoryRepresentativeDetailsType_82 SignatoryRepresentativeDetails
        {
            get { return this.m_SignatoryRepresentativeDetails; }
            // Assignment replaces the whole representative block, and null is accepted and clears
            // it.
            set { this.m_SignatoryRepresentativeDetails = value; }
        }

        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.SignatoryPersonDetailsType_70 SignatoryPersonDetails
        {
            get { return this.m_SignatoryPersonDetails; }
            set { this.m_SignatoryPersonDetails = value; }
        }

        /// <summary>
        /// Код защитной наклейки, указанный при подаче КДТ
        /// </summary>
        [System.ComponentModel.Description(@"Код защитной наклейки, указанный при подаче КДТ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(6)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]        
        public string SecurityLabelId
        {
            // The length attributes bound the code to 1 to 6 characters, so "A1B2C3" fits and both
            // "" and a 7-character code do not. The getter and setter neither trim nor check the
            // value, so an out-of-range code is kept as set. Unlike the two blocks above, this
            // element is mapped into the simple-objects namespace with prefix casdo and type name
            // String, while the blocks pass a null type name.
            get { return this.m_SecurityLabelId; }
            set { this.m_SecurityLabelId = value; }
        }
    }
}
