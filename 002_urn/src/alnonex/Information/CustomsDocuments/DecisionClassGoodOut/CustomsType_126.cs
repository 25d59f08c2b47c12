/*
 * Represents a customs body as a code plus an office name, both stored as strings. The attributes
 * give their XML element names, the namespace for each schema version, and the constraints on
 * their values. The accessors only read and write backing fields, so validation happens only where
 * the attributes are evaluated by other code.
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
    /// Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URI rather than their own. Each
    /// property repeats the same seven-version mapping, so the class list and the property lists
    /// must be kept in step.
    /// </summary>
    [System.Serializable()]
    [AlbClass(version="5.20.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0")]
    [AlbClass(version="5.21.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0")]
    [AlbClass(version="5.22.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0")]
    [AlbClass(version="5.23.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0")]
    [AlbClass(version="5.24.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [AlbClass(version="5.25.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [AlbClass(version="5.26.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [Description("Код и наименование таможенного органа")]
    public class CustomsType_126 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Code; it is null until the setter assigns it.
        /// </summary>
        private string m_Code;
        
        /// <summary>
        /// Backing field for OfficeName, written only through the property setter in this class.
        /// </summary>
        private string m_OfficeName;
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10" and
        /// "10005" match, while "1000" (four digits) and "10A05" do not. This DataAnnotations
        /// attribute applies only when validation is invoked, and the setter stores whatever it
        /// receives. order=1 puts Code ahead of OfficeName.
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="Code", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="Code", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="Code", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="Code", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="Code", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="Code", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="Code", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [Description("Код таможенного органа")]
        public string Code {
            get {
                return this.m_Code;
            }
            set {
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// The declared length range is 1 to 150 characters. As with Code, the setter does not
        /// enforce it, so an over-long name stays in the field until a validator reads these
        /// attributes.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="OfficeName", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="OfficeName", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="OfficeName", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="OfficeName", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="OfficeName", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="OfficeName", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="OfficeName", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [Description("Наименование таможенного органа")]
        public string OfficeName {
            get {
                return this.m_OfficeName;
            }
            set {
                this.m_OfficeName = value;
            }
        }
    }
}
