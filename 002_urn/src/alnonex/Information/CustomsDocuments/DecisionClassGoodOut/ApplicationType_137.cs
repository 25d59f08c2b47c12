/*
 * Holds the two values of one application entry, a number and a text, as plain strings. The
 * attributes tell the LorvaVel serializer how to map each value to an XML element for each schema
 * version. No member does more than store and return a backing field. Every constraint sits in an
 * attribute, and the setters never enforce any of them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Dynamic;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut {
    /// <summary>
    /// Seven class mappings cover versions 5.20.0 to 5.26.0, but 5.25.0 and 5.26.0 point to the
    /// 5.24.0 namespace, so a document for either of those versions uses the same namespace URI as
    /// 5.24.0. Adding a version means adding a matching line here and on every property.
    /// </summary>
    [System.Serializable()]
    [AlbClass(version="5.20.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0")]
    [AlbClass(version="5.21.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0")]
    [AlbClass(version="5.22.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0")]
    [AlbClass(version="5.23.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0")]
    [AlbClass(version="5.24.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [AlbClass(version="5.25.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [AlbClass(version="5.26.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [Description("Приложения")]
    public class ApplicationType_137 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for ApplicationNum; it stays null until the setter assigns it.
        /// </summary>
        private string m_ApplicationNum;
        
        private string m_ApplicationText;
        
        /// <summary>
        /// The value is kept as a string although the mapping declares decimal, so nothing in this
        /// class stops a non-numeric string from being stored. The facets declare at most 2 total
        /// digits and a minimum of 1, which together describe 1 through 99: "7" and "99" fit, "100"
        /// has three digits and "0" is below the minimum. order=1 places this element before
        /// ApplicationText.
        /// </summary>
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="ApplicationNum", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(decimal), order=1)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="ApplicationNum", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(decimal), order=1)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="ApplicationNum", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(decimal), order=1)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="ApplicationNum", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(decimal), order=1)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="ApplicationNum", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(decimal), order=1)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="ApplicationNum", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(decimal), order=1)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="ApplicationNum", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(decimal), order=1)]
        [Description("Номер приложения")]
        public string ApplicationNum {
            get {
                return this.m_ApplicationNum;
            }
            set {
                this.m_ApplicationNum = value;
            }
        }
        
        /// <summary>
        /// The length bounds exist only as attributes. The setter stores null, empty or over-long
        /// text unchanged, so any check depends on code that reads these attributes. order=2 makes
        /// this the second element of the type.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4404019)]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="ApplicationText", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="ApplicationText", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="ApplicationText", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="ApplicationText", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="ApplicationText", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="ApplicationText", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="ApplicationText", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [Description("Текстприложения")]
        public string ApplicationText {
            get {
                return this.m_ApplicationText;
            }
            set {
                this.m_ApplicationText = value;
            }
        }
    }
}
