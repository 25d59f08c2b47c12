using System.ComponentModel;

namespace LorvaVel
{
   /// <summary>
   /// Вид атрибута с версионной информацией для свойства типа на основе xsd
   /// </summary>
   [Description("Вид атрибута с версионной информацией для свойства типа на основе xsd")]
   public enum WelvavioPropertyAttributeKind
   {
      /// <summary>
      /// Атрибут XmlElement
      /// </summary>
      XmlElement,

      /// <summary>
      /// Атрибут XmlAttribute
      /// </summary>
      XmlAttribute,

      /// <summary>
      /// Атрибут XmlText
      /// </summary>
      XmlText,

      /// <summary>
      /// Атрибут XmlChoiceItems
      /// </summary>
      XmlChoiceItems,

      /// <summary>
      /// Атрибут XmlChoiceItemTypes
      /// </summary>
      XmlChoiceItemTypes,

      /// <summary>
      /// Атрибут XmlChoiceItemWrappers
      /// </summary>
      XmlChoiceItemWrappers,
   }
}
