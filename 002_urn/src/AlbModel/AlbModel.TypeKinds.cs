/*
 * Defines combinable collection-kind bit flags (1, 2, 4; List|Array is 3) and an XML
 * attribute-or-element choice.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using System.Xml;

namespace AlbModel {
    [Flags]
    public enum TypeKinds
    {
        List = 0x1,
        Array = 0x2,
        Enumerable = 0x4,
    }

    public enum AlbPropertyAttributeKind { XmlAttribute, XmlElement};

}
