/*
 * Groups the supporting systems of a checkpoint into four arrays: communication links, video
 * surveillance systems, information-exchange systems and maintenance systems. Each array element
 * is itself a model object, so this type is the parent through which the link, TV and
 * information-system detail types in this namespace are reached. The attributes mark each array as
 * an XML element under the cacdo prefix and the ComplexDataObjects namespace, numbered 1 to 4.
 * Like the nested measure property in the link type, they pass null as the last argument. The
 * properties hand arrays in and out by reference, with no copying and no null handling.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие сведения об обеспечивающих системах пункта пропуска
    ///</summary>
    [Serializable, Description(@"компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointMaintenanceDetails"), AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointMaintenanceDetails"), AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointMaintenanceDetails"), AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointMaintenanceDetails"), AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointMaintenanceDetails")]
    public class CheckPointMaintenanceDetailsType_243 : AlbModelBase
    {
        /// <summary>
        /// Links at this checkpoint, each a CheckPointLinkDetailsType_105 with a code, name,
        /// purpose and bandwidth; null until assigned.
        /// </summary>
        private CheckPointLinkDetailsType_105[] m_CheckPointLinkDetails;
        /// <summary>
        /// Video surveillance entries, each holding a quantity, a location code and a location
        /// text.
        /// </summary>
        private CheckPointTVSystemDetailsType_100[] m_CheckPointTVSystemDetails;
        /// <summary>
        /// Information-exchange system entries, each holding an integration program name and an
        /// array of compatible program names.
        /// </summary>
        private CheckPointInformationSystemDetailsType_59[] m_CheckPointInformationSystemDetails;
        /// <summary>
        /// Maintenance system entries of type CheckPointMaintenanceSystemDetailsType_52, held by
        /// reference like the other three arrays.
        /// </summary>
        private CheckPointMaintenanceSystemDetailsType_52[] m_CheckPointMaintenanceSystemDetails;

        /// <summary>
        /// Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
        ///</summary>
        [Description(@"Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
        [AlbProperty(@"5.22.0", @"cacdo", @"CheckPointLinkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.23.0", @"cacdo", @"CheckPointLinkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.24.0", @"cacdo", @"CheckPointLinkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.25.0", @"cacdo", @"CheckPointLinkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.26.0", @"cacdo", @"CheckPointLinkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointLinkDetailsType_105[] CheckPointLinkDetails { 
            // Returns the held array itself, so replacing an element through the returned
            // reference alters this object.
            get { return m_CheckPointLinkDetails; } 
            // No copy is taken, and null and an empty array are both stored as given, so callers
            // have to tell them apart themselves.
            set { m_CheckPointLinkDetails = value; }
        }

        /// <summary>
        /// Сведения о системе телевизионного (видео) наблюдения в пункте пропуска
        ///</summary>
        [Description(@"Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
        [AlbProperty(@"5.22.0", @"cacdo", @"CheckPointTVSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.23.0", @"cacdo", @"CheckPointTVSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.24.0", @"cacdo", @"CheckPointTVSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.25.0", @"cacdo", @"CheckPointTVSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.26.0", @"cacdo", @"CheckPointTVSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointTVSystemDetailsType_100[] CheckPointTVSystemDetails { 
            // Uses the same reference semantics as the link array: the caller gets the live array.
            get { return m_CheckPointTVSystemDetails; } 
            // Assigning null clears the video entries, and nothing checks that the elements are
            // non-null.
            set { m_CheckPointTVSystemDetails = value; }
        }

        /// <summary>
        /// сведения о системе информационного взаимодействия в пункте пропуска
        ///</summary>
        [Description(@"сведения о системе информационного взаимодействия в пункте пропуска")]
        [AlbProperty(@"5.22.0", @"cacdo", @"CheckPointInformationSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.23.0", @"cacdo", @"CheckPointInformationSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.24.0", @"cacdo", @"CheckPointInformationSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.25.0", @"cacdo", @"CheckPointInformationSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.26.0", @"cacdo", @"CheckPointInformationSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointInformationSystemDetailsType_59[] CheckPointInformationSystemDetails { 
            // Each element's own CompatibleProgramName array is also shared by reference, so data
            // two levels deep can be changed through what this getter returns.
            get { return m_CheckPointInformationSystemDetails; } 
            // Replaces the whole array at once. With no method to add a single entry, adding one
            // means building a new array one element longer, for example going from 3 entries to
            // 4, and assigning it here.
            set { m_CheckPointInformationSystemDetails = value; }
        }

        /// <summary>
        /// Сведения об обеспечивающей системе в пункте пропуска
        ///</summary>
        [Description(@"Сведения об обеспечивающей системе в пункте пропуска")]
        [AlbProperty(@"5.22.0", @"cacdo", @"CheckPointMaintenanceSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.23.0", @"cacdo", @"CheckPointMaintenanceSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.24.0", @"cacdo", @"CheckPointMaintenanceSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.25.0", @"cacdo", @"CheckPointMaintenanceSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.26.0", @"cacdo", @"CheckPointMaintenanceSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointMaintenanceSystemDetailsType_52[] CheckPointMaintenanceSystemDetails { 
            // Last of the four elements, with ordinal 4 in its attributes.
            get { return m_CheckPointMaintenanceSystemDetails; } 
            // Stored as given, like the other three setters.
            set { m_CheckPointMaintenanceSystemDetails = value; }
        }
    }
}
