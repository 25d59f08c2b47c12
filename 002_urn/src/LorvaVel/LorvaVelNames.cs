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
      public AlbClassAttribute(string version, string nameSpace, string elementName = null) : base(version, nameSpace, elementName) { }
   }

   public class WelvavioClassAttribute : AlbModel.AlbClassAttribute
   {
      public WelvavioClassAttribute(string version, string nameSpace, string elementName = null) : base(version, nameSpace, elementName) { }
   }

   public class AlbPropertyAttribute : AlbModel.AlbPropertyAttribute
   {
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, AlbPropertyAttributeKind kind, string choiceItemTypesPropName, params object[] choiceItems)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, choiceItemTypesPropName, choiceItems) { }

      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, AlbPropertyAttributeKind kind = AlbPropertyAttributeKind.XmlElement, string dataType = null)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }
   }

   public class WelvavioPropertyAttribute : AlbModel.AlbPropertyAttribute
   {
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, WelvavioPropertyAttributeKind kind, string choiceItemTypesPropName, params object[] choiceItems)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, choiceItemTypesPropName, choiceItems) { }

      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, WelvavioPropertyAttributeKind kind = WelvavioPropertyAttributeKind.XmlElement, string dataType = null)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }
   }

   public class AlbMinLengthAttribute : AlbModel.AlbMinLengthAttribute { public AlbMinLengthAttribute(int value) : base(value) { } }
   public class AlbMaxLengthAttribute : AlbModel.AlbMaxLengthAttribute { public AlbMaxLengthAttribute(int value) : base(value) { } }
   public class AlbTotalDigitsFacetAttribute : AlbModel.AlbTotalDigitsFacetAttribute { public AlbTotalDigitsFacetAttribute(int value) : base(value) { } }
   public class AlbFractionDigitsFacetAttribute : AlbModel.AlbFractionDigitsFacetAttribute { public AlbFractionDigitsFacetAttribute(int value) : base(value) { } }
   public class AlbMinInclusiveFacetAttribute : AlbModel.AlbMinInclusiveFacetAttribute { public AlbMinInclusiveFacetAttribute(string value) : base(value) { } }
   public class AlbMaxInclusiveFacetAttribute : AlbModel.AlbMaxInclusiveFacetAttribute { public AlbMaxInclusiveFacetAttribute(string value) : base(value) { } }
   public class AlbEnumerationFacetAttribute : AlbModel.AlbEnumerationFacetAttribute { public AlbEnumerationFacetAttribute(string value) : base(value) { } }

   public class WelvavioMinLengthAttribute : AlbModel.AlbMinLengthAttribute { public WelvavioMinLengthAttribute(int value) : base(value) { } }
   public class WelvavioMaxLengthAttribute : AlbModel.AlbMaxLengthAttribute { public WelvavioMaxLengthAttribute(int value) : base(value) { } }
   public class WelvavioTotalDigitsFacetAttribute : AlbModel.AlbTotalDigitsFacetAttribute { public WelvavioTotalDigitsFacetAttribute(int value) : base(value) { } }
   public class WelvavioFractionDigitsFacetAttribute : AlbModel.AlbFractionDigitsFacetAttribute { public WelvavioFractionDigitsFacetAttribute(int value) : base(value) { } }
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
