using System;
using AlbModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.alnonex.IntellectualProperty {
    /// <summary>
    ///Сведения об объектах интеллектуальной собственности
    /// </summary>
    [System.Serializable()]
    [AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null),
    AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null),
    AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null),
    AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null),
    AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null),
    AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null),
    AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null),
    AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null),
    AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null),
    AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null),
    AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null),
    Description("Сведения об объектах интеллектуальной собственности")]
    
    public class IntellectualPropertyObjectsInfoType_109 : AlbModelBase {
        #region Pvt assistants
        /// <summary>
        /// Backing store for the identifier. It stays null until the setter runs, so readers of
        /// IntellectualPropertyObjectsID must allow for a missing value.
        /// </summary>
        private System.String m_IntellectualPropertyObjectsID;
        private urn.alnonex.IntellectualProperty.CopyrightType_146 m_Copyright;
        private urn.alnonex.IntellectualProperty.MarkType_221 m_Mark;
        /// <summary>
        /// Backing store for the place-of-origin part. It is the last of the four mapped members,
        /// with ordinal 4 in each of its AlbProperty entries.
        /// </summary>
        private urn.alnonex.IntellectualProperty.OriginPlaceType_187 m_OriginPlace;
        #endregion
        /// <summary>
        ///Идентификатор объекта интелектаульной собственности
        /// </summary>
        [AlbProperty("5.16.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.17.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.18.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.19.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.20.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.21.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.22.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.23.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.24.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.25.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.26.0", "IntPr", "IntellectualPropertyObjectsID", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbMaxLength(36),
        AlbMinLength(1),
        Description("Идентификатор объекта интелектаульной собственности")]
        public string IntellectualPropertyObjectsID {
            // Returns the stored identifier unchanged. It is not trimmed or checked against the 1
            // to 36 length bounds declared in the attributes, so a value read here can lie outside
            // them if the setter was given one.
            get {
                return this.m_IntellectualPropertyObjectsID;
            }
            // Accepts any string, including null and the empty string, because AlbMinLength(1) and
            // AlbMaxLength(36) are only declared, not checked, in this accessor. For example, a
            // 40-character identifier is stored here as is.
            set {
                this.m_IntellectualPropertyObjectsID = value;
            }
        }
        /// <summary>
        ///Объект авторского и смежного права
        /// </summary>
        [AlbProperty("5.16.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.17.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.18.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.19.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.20.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.21.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.22.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.23.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.24.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.25.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.26.0", "IntPr", "Copyright", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement),
        Description("Объект авторского и смежного права")]
        public urn.alnonex.IntellectualProperty.CopyrightType_146 Copyright {
            get {
                return this.m_Copyright;
            }
            set {
                this.m_Copyright = value;
            }
        }
        /// <summary>
        ///Товарный знак
        /// </summary>
        [AlbProperty("5.16.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.17.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.18.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.19.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.20.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.21.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.22.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.23.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.24.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.25.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.26.0", "IntPr", "Mark", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement),
        Description("Товарный знак")]
        public urn.alnonex.IntellectualProperty.MarkType_221 Mark {
            // Works as the same pass-through as the other getters. For version 5.23.0, this
            // element is mapped under the 5.22.0 namespace URI, as the attribute list above shows.
            get {
                return this.m_Mark;
            }
            // Stores the trademark part directly with no side effects, so setting it twice simply
            // keeps the second value.
            set {
                this.m_Mark = value;
            }
        }
        /// <summary>
        ///Место происхождения
        /// </summary>
        [AlbProperty("5.16.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.17.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.18.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.19.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.20.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.21.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.22.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.23.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.24.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.25.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        AlbProperty("5.26.0", "IntPr", "OriginPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement),
        Description("Место происхождения")]
        public urn.alnonex.IntellectualProperty.OriginPlaceType_187 OriginPlace {
            // Reads the place-of-origin part. The last three versions, 5.24.0, 5.25.0 and 5.26.0,
            // all map this element to the 5.24.0 namespace.
            get {
                return this.m_OriginPlace;
            }
            // Stores the place-of-origin part as given. No check ties it to the identifier, so an
            // object can carry an origin place while its ID is still null.
            set {
                this.m_OriginPlace = value;
            }
        }
    }
}
