using System;
using AlbModel;

// Второе написание имён модели (LorvaVel/Welvavio) сведено к одному ядру AlbModel:
// типы ниже наследуют классы ядра и передают им аргументы, так что поиск атрибутов ядра
// (OfType<AlbPropertyAttribute>, GetCustomAttributes) находит оба написания.
namespace LorvaVel
{
   /// <summary>
   /// Базовый класс модели (второе написание <see cref="AlbModelBase"/>)
   /// </summary>
   [Serializable]
   public abstract class LorvaVelBase : AlbModelBase
   {
   }

   /// <summary>
   /// Вид атрибута свойства (второе написание <see cref="AlbModel.AlbPropertyAttributeKind"/>)
   /// </summary>
   public enum AlbPropertyAttributeKind
   {
      XmlElement,
      XmlAttribute,
      XmlText,
      XmlChoiceItems,
      XmlChoiceItemTypes,
      XmlChoiceItemWrappers,
   }

   public class AlbClassAttribute : AlbModel.AlbClassAttribute
   {
      public AlbClassAttribute(string version, string nameSpace = null, string elementName = null, object more = null, object more2 = null) : base(version, nameSpace, elementName, more, more2) { }
      public AlbClassAttribute() { }
   }

   public class WelvavioClassAttribute : AlbModel.AlbClassAttribute
   {
      public WelvavioClassAttribute(string version, string nameSpace = null, string elementName = null, object more = null, object more2 = null) : base(version, nameSpace, elementName, more, more2) { }
      public WelvavioClassAttribute() { }
   }

   public class AlbPropertyAttribute : AlbModel.AlbPropertyAttribute
   {
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, AlbPropertyAttributeKind kind, string choiceItemTypesPropName, params object[] choiceItems)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, choiceItemTypesPropName, choiceItems) { }

      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, AlbPropertyAttributeKind kind = LorvaVel.AlbPropertyAttributeKind.XmlElement, string dataType = null)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }

      public AlbPropertyAttribute() { }
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix = null, string xmlElementName = null, string nameSpace = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace) { }
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, int order, AlbPropertyAttributeKind kind = LorvaVel.AlbPropertyAttributeKind.XmlElement, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, int order, AlbPropertyAttributeKind kind, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, AlbPropertyAttributeKind kind, int order) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, (AlbModel.AlbPropertyAttributeKind)kind, order) { }
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, AlbPropertyAttributeKind kind, string dataType, int order) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, (AlbModel.AlbPropertyAttributeKind)kind, dataType, order) { }
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, ulong order, AlbPropertyAttributeKind kind = LorvaVel.AlbPropertyAttributeKind.XmlElement, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }

      /// <summary>Вид свойства, заданный любым из перечислений вида</summary>
      public new object Kind { get => base.Kind; set => base.Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
   }

   public class WelvavioPropertyAttribute : AlbModel.AlbPropertyAttribute
   {
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, WelvavioPropertyAttributeKind kind, string choiceItemTypesPropName, params object[] choiceItems)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, choiceItemTypesPropName, choiceItems) { }

      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, WelvavioPropertyAttributeKind kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, string dataType = null)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }

      public WelvavioPropertyAttribute() { }
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix = null, string xmlElementName = null, string nameSpace = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace) { }
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, int order, WelvavioPropertyAttributeKind kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, int order, WelvavioPropertyAttributeKind kind, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, WelvavioPropertyAttributeKind kind, int order) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, (AlbModel.AlbPropertyAttributeKind)kind, order) { }
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, WelvavioPropertyAttributeKind kind, string dataType, int order) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, (AlbModel.AlbPropertyAttributeKind)kind, dataType, order) { }
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, ulong order, WelvavioPropertyAttributeKind kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }

      /// <summary>Вид свойства, заданный любым из перечислений вида</summary>
      public new object Kind { get => base.Kind; set => base.Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
   }

   public class AlbMinLengthAttribute : AlbModel.AlbMinLengthAttribute { public AlbMinLengthAttribute(int value) : base(value) { } public AlbMinLengthAttribute(double value) : base((int)value) { } }
   public class AlbMaxLengthAttribute : AlbModel.AlbMaxLengthAttribute { public AlbMaxLengthAttribute(int value) : base(value) { } public AlbMaxLengthAttribute(double value) : base((int)value) { } }
   public class AlbTotalDigitsFacetAttribute : AlbModel.AlbTotalDigitsFacetAttribute { public AlbTotalDigitsFacetAttribute(int value) : base(value) { } public AlbTotalDigitsFacetAttribute(double value) : base((int)value) { } }
   public class AlbFractionDigitsFacetAttribute : AlbModel.AlbFractionDigitsFacetAttribute { public AlbFractionDigitsFacetAttribute(int value) : base(value) { } public AlbFractionDigitsFacetAttribute(double value) : base((int)value) { } }
   public class AlbMinInclusiveFacetAttribute : AlbModel.AlbMinInclusiveFacetAttribute { public AlbMinInclusiveFacetAttribute(string value) : base(value) { } }
   public class AlbMaxInclusiveFacetAttribute : AlbModel.AlbMaxInclusiveFacetAttribute { public AlbMaxInclusiveFacetAttribute(string value) : base(value) { } }
   public class AlbEnumerationFacetAttribute : AlbModel.AlbEnumerationFacetAttribute { public AlbEnumerationFacetAttribute(string value) : base(value) { } }

   public class WelvavioMinLengthAttribute : AlbModel.AlbMinLengthAttribute { public WelvavioMinLengthAttribute(int value) : base(value) { } public WelvavioMinLengthAttribute(double value) : base((int)value) { } }
   public class WelvavioMaxLengthAttribute : AlbModel.AlbMaxLengthAttribute { public WelvavioMaxLengthAttribute(int value) : base(value) { } public WelvavioMaxLengthAttribute(double value) : base((int)value) { } }
   public class WelvavioTotalDigitsFacetAttribute : AlbModel.AlbTotalDigitsFacetAttribute { public WelvavioTotalDigitsFacetAttribute(int value) : base(value) { } public WelvavioTotalDigitsFacetAttribute(double value) : base((int)value) { } }
   public class WelvavioFractionDigitsFacetAttribute : AlbModel.AlbFractionDigitsFacetAttribute { public WelvavioFractionDigitsFacetAttribute(int value) : base(value) { } public WelvavioFractionDigitsFacetAttribute(double value) : base((int)value) { } }
   public class WelvavioMinInclusiveFacetAttribute : AlbModel.AlbMinInclusiveFacetAttribute { public WelvavioMinInclusiveFacetAttribute(string value) : base(value) { } }
   public class WelvavioMaxInclusiveFacetAttribute : AlbModel.AlbMaxInclusiveFacetAttribute { public WelvavioMaxInclusiveFacetAttribute(string value) : base(value) { } }
   public class WelvavioEnumerationFacetAttribute : AlbModel.AlbEnumerationFacetAttribute { public WelvavioEnumerationFacetAttribute(string value) : base(value) { } }
}

namespace LorvaVel.Priledor
{
   /// <summary>
   /// База документов ЭД (второе написание <see cref="AlbModel.Priledor.EdDocBaseBl"/>)
   /// </summary>
   [Serializable]
   public class EdDocBaseBl : AlbModel.Priledor.EdDocBaseBl
   {
   }
}

namespace LorvaVel.ChoiceModels
{
   [Serializable]
   public abstract class LorvaVelChoiceItemsWrapper<TItemType> : AlbModel.ChoiceModels.AlbModelChoiceItemsWrapper<TItemType> where TItemType : struct, Enum
   {
   }
}

namespace LorvaVel.Common
{
   /// <summary>
   /// База реестра документов <see cref="LorvaVelCustomsDocs"/>
   /// </summary>
   public abstract class AModel
   {
   }
}

/// <summary>
/// Реестр документов под именем, которым его вызывают (AlbModelDocUtils, AlbModelBase, 004)
/// </summary>
public partial class AlbModelCustomsDocs : LorvaVelCustomsDocs
{
}
