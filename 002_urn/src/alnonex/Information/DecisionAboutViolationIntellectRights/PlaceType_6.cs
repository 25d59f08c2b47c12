/*
 * A serializable data holder for one place record with three values: a name, a list of description
 * strings and a short code. Each property is a plain get/set over a private field, and the class
 * adds no logic of its own. XML element names, element order, length bounds and namespaces are
 * declared only through attributes, for whatever reads AlbModel metadata. The class-level AlbClass
 * list pairs each of 24 version strings with a namespace URI. Several versions reuse an earlier
 * URI: 5.12.0 and 5.13.0 both point at the 5.11.0 namespace, while 5.13.1 starts a new one. Each
 * property repeats that same version-to-namespace table.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights
   {
        /// <summary>Описание  места</summary>
        [global::System.SerializableAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("Описание  места")]
        [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
        [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
        [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
        [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
        [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
        [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
        [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
        [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
        [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", null)]
        [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
        [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
        [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", null)]
        [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", null)]
        [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
        [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
        [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", null)]
        [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", null)]
        [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", null)]
        [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", null)]
        [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", null)]
        [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", null)]
        [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
        [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
        [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", null)]
        public class PlaceType_6 : global::AlbModel.AlbModelBase
        {
            // Backing field for Name. It starts out null because no initializer or constructor
            // here sets it. Its attributes declare a length of 1 to 150, an element named Name
            // with the prefix davir, order position 1, kind XmlElement and type name String, for
            // each of the same 24 versions the class lists.
            private string m_Name;
            // Backing field for Description. It holds an array reference rather than a single
            // string, matching the String[] type name in its attributes. It is null until
            // assigned, and its attributes give it order position 2, after Name and before
            // CodePlace. The declared bounds are a minimum of 1 and a maximum of 500.
            private string[] m_Description;
            // Backing field for CodePlace. It starts out null, and its attributes give it order
            // position 3, making it the last of the three elements. The declared length bounds are
            // 1 to 4. The value is held as a string, so a code such as "0042" keeps its leading
            // zeros exactly as assigned.
            private string m_CodePlace;
            
            /// <summary>Наименование места</summary>
            [System.ComponentModel.DescriptionAttribute("Наименование места")]
            [global::AlbModel.AlbMinLengthAttribute(1)]
            [global::AlbModel.AlbMaxLengthAttribute(150)]
            [global::AlbModel.AlbProperty("5.11.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.12.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.1", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.2", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.3", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.4", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.14.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.14.2", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.14.3", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.14.5", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.15.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.16.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.17.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.18.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.19.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.20.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.21.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.22.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.23.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.24.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.25.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.26.0", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.9.1", "davir", "Name", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string Name
            {
                // Returns whatever was last stored, with no trimming, defaulting or validation. An
                // instance whose Name was never assigned yields null here.
                get
                {
                    // Nothing substitutes a value on read. The 1-character minimum declared in the
                    // attributes has no effect on what this getter returns.
                    return this.m_Name;
                }
                // Accepts any string without checking it, including null, an empty string or text
                // longer than the declared 150-character maximum. For example, a 200-character
                // value is stored unchanged. Whether such a value is rejected depends entirely on
                // code that reads the AlbMinLength and AlbMaxLength attributes, not on this
                // setter.
                set
                {
                    // Overwrites the previous value outright. No member of the AlbModelBase base
                    // class is called here, so the assignment itself raises no notification or
                    // tracking.
                    this.m_Name = value;
                }
            }
            
            /// <summary>Описание  места</summary>
            [System.ComponentModel.DescriptionAttribute("Описание  места")]
            [global::AlbModel.AlbMinLengthAttribute(1)]
            [global::AlbModel.AlbMaxLengthAttribute(500)]
            [global::AlbModel.AlbProperty("5.11.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.12.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.13.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.13.1", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.13.2", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.13.3", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.13.4", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.14.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.14.2", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.14.3", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.14.5", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.15.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.16.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.17.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.18.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.19.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.20.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.21.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.22.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.23.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.24.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.25.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.26.0", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [global::AlbModel.AlbProperty("5.9.1", "davir", "Description", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            public string[] Description
            {
                // Returns the stored array reference itself, not a copy, because arrays are
                // reference types in C#. A caller that writes to an element, such as setting
                // Description[0] to new text, changes the state of this object directly. If the
                // property was never set, the result is null.
                get
                {
                    // A zero-length array and an array containing null elements come back exactly
                    // as they were stored. Code that iterates the result should check for null
                    // first, because no empty array is supplied in place of null.
                    return this.m_Description;
                }
                // Stores the caller's array reference directly. Any later change the caller makes
                // to that same array is visible through this property, and two PlaceType_6
                // instances given the same array share its contents. Null, empty arrays and null
                // elements are all accepted.
                set
                {
                    // The declared bounds of 1 to 500 sit on a String[] property, and this
                    // assignment checks neither the array length nor the length of any element.
                    // Any enforcement of those numbers happens wherever the attributes are read.
                    this.m_Description = value;
                }
            }
            
            /// <summary>Код места</summary>
            [System.ComponentModel.DescriptionAttribute("Код места")]
            [global::AlbModel.AlbMinLengthAttribute(1)]
            [global::AlbModel.AlbMaxLengthAttribute(4)]
            [global::AlbModel.AlbProperty("5.11.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.12.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.1", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.2", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.3", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.13.4", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.14.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.14.2", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.14.3", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.14.5", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.15.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.16.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.17.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.18.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.19.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.20.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.21.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.22.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.23.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.24.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.25.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.26.0", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [global::AlbModel.AlbProperty("5.9.1", "davir", "CodePlace", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string CodePlace
            {
                // Returns the stored code unchanged. An instance whose code was never assigned
                // yields null, even though the attributes declare a minimum length of 1.
                get
                {
                    // No conversion is applied when the code is read. Because the attributes name
                    // the type String rather than a numeric type, a value like "0042" is returned
                    // with its leading zeros intact. Comparisons against this value are therefore
                    // string comparisons, so "42" and "0042" count as different codes.
                    return this.m_CodePlace;
                }
                // Accepts any string without checking it. The declared maximum length of 4 is not
                // enforced here, so "12345" is stored as is, and null or an empty string are kept
                // as well. Code that relies on the 4-character limit has to validate the value
                // elsewhere, for example by consulting the attributes.
                set
                {
                    // Replaces the previous code outright, without calling into AlbModelBase, so
                    // setting this property has no effect beyond changing the field.
                    this.m_CodePlace = value;
                }
            }
        }
    }
