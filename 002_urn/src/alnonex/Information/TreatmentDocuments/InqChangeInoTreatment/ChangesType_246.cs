/*
 * Holds two string arrays, change descriptions and comments, in a class derived from
 * LorvaVel.LorvaVelBase, with the metadata the LorvaVel library reads from attributes. The class
 * has no logic of its own. Each property reads or writes its private array field directly, with no
 * checks or copying. The attribute lists on the class and on both properties map each release
 * string to a URN namespace, so the element names ChDescription and Comments stay the same across
 * releases while the namespace changes only at a few releases. The length bounds are declared
 * through LorvaVel attributes but are not enforced anywhere in this file.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment {
    // The Russian DescriptionAttribute text describes the proposed changes to an existing
    // processing permit. Each WelvavioClass line pairs a release with the namespace that release
    // uses, and the third argument is null on every line. Traced through the list: 5.8.0, 5.9.0
    // and 5.9.1 share the 5.8.0 namespace; 5.11.0 through 5.20.0 share 5.10.0; 5.21.0 has its own;
    // 5.22.0 and 5.23.0 share 5.22.0; and 5.24.0 through 5.26.0 share 5.24.0. A release not listed
    // here, such as 5.10.0 or 5.14.1, gets no entry from this class.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание предлагаемых изменений в действующее разрешение на переработку")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", null)]
    public class ChangesType_246 : LorvaVel.LorvaVelBase {
        
        // Backing store for ChDescription. Nothing in the class initializes it, so it stays null
        // until the setter runs, and the getter returns null before then.
        private string[] m_ChDescription;
        
        // Backing store for Comments, null until assigned, in the same way as the ChDescription
        // field.
        private string[] m_Comments;
        
        // The WelvavioProperty lines below repeat exactly the release and namespace pairs of the
        // class-level list, one line per release, each with "ici", element name ChDescription,
        // false, 1, XmlElement and "String[]". Because the class and both properties name the same
        // releases, a release added to or dropped from one list leaves the three out of step
        // unless all are edited together. The property also declares WelvavioMinLength 1 and
        // WelvavioMaxLength 250; what those bounds are measured against is up to LorvaVel.
        [System.ComponentModel.DescriptionAttribute("Описание изменения")]
        [LorvaVel.WelvavioProperty("5.8.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ici", "ChDescription", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] ChDescription {
            // The getter has no fallback, so callers must handle null.
            get {
                // The getter returns the stored array reference itself, not a copy. A caller that
                // changes an element of the returned array therefore changes this object's data,
                // and a later read sees that edit.
                return this.m_ChDescription;
            }
            // The setter does no validation. It accepts null, an empty array, or an array of any
            // size with strings of any length, even though the declared bounds are 1 and 250.
            set {
                // The setter keeps the caller's array reference. Changes the caller makes to that
                // array after assigning it also show up through the getter.
                this.m_ChDescription = value;
            }
        }
        
        // Comments has the same layout as ChDescription: the same releases and namespaces, "ici",
        // false, XmlElement, "String[]" and bounds of 1 and 250. The differences are that its
        // element name is Comments and that it carries 2 where ChDescription carries 1. Its
        // Russian DescriptionAttribute text means comments.
        [System.ComponentModel.DescriptionAttribute("Комментарии")]
        [LorvaVel.WelvavioProperty("5.8.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ici", "Comments", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] Comments {
            // As with ChDescription, the getter returns null until a value has been assigned.
            get {
                // The getter returns the live array reference, so edits to its elements by a
                // caller change this object.
                return this.m_Comments;
            }
            // The setter, like the one for ChDescription, does not check null, emptiness or the
            // declared 1 and 250 bounds.
            set {
                // The setter stores the caller's array as given, so the object and the caller
                // share one array afterwards.
                this.m_Comments = value;
            }
        }
    }
}
