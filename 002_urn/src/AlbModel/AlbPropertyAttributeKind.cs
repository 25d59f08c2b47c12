/*
 * Names the XML shapes a property can take in AlbProperty mappings.
 */
using System.Xml;


namespace AlbModel
{
    public enum AlbPropertyAttributeKind
    {
        XmlElement,
        XmlAttribute,
        XmlText,
        XmlChoiceItems,
        XmlChoiceItemTypes,
        XmlChoiceItemWrappers
    }
}
