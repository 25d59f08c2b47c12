/*
 * Gives the model's second set of names an AlbModel core class to stand on, so each public name
 * here can be written where the core name would be. Most attribute types here accept several
 * argument shapes from other generators: positional, named with alternate parameter names, object
 * arrays, and enum versions. Each shape is folded into one call to the inherited SetForm or to a
 * base constructor. In the alias forms, the ?? chains fill each slot from the first non-null name
 * in the list. Kind values from this namespace's enums reach the core kind enum by numeric cast,
 * and facet attributes forward a single bound, turning doubles into int.
 */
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
      /// <summary>
      /// Kind values are cast to AlbModel.AlbPropertyAttributeKind by number, not by name:
      /// XmlElement is 0, XmlAttribute is 1 and so on. Each member therefore lands on the core
      /// member at the same position. Reordering or inserting members here changes the core kind
      /// that every property attribute using them receives.
      /// </summary>
      XmlElement,
      XmlAttribute,
      XmlText,
      XmlChoiceItems,
      XmlChoiceItemTypes,
      XmlChoiceItemWrappers,
   }

   /// <summary>
   /// Both constructors forward unchanged to the core class attribute, more and more2 included, so
   /// this name behaves exactly like the core one.
   /// </summary>
   public class AlbClassAttribute : AlbModel.AlbClassAttribute
   {
      public AlbClassAttribute(string version, string nameSpace = null, string elementName = null, object more = null, object more2 = null) : base(version, nameSpace, elementName, more, more2) { }
      public AlbClassAttribute() { }
   }

   public class WelvavioClassAttribute : AlbModel.AlbClassAttribute
   {
      /// <summary>
      /// The string overload is the one chosen when every argument is a string literal. The ':'
      /// test decides which of two layouts the caller used.
      /// </summary>
      public WelvavioClassAttribute(string version, string nameSpace = null, string elementName = null, object more = null, object more2 = null)
      {
         // Форма (пространство имён, тег, Version = ...): версию задаёт именованное свойство.
         if (version != null && version.IndexOf(':') >= 0)
         {
            // A version that contains ':' is read as a namespace, so each argument moves one slot
            // right. For example, ("urn:a", "Doc") becomes SetForm(null, "urn:a", "Doc"), and
            // elementName is not used in this layout.
            SetForm(null, version, nameSpace);
         }
         else
         {
            // This is the usual layout, and a null version also takes this branch. For example,
            // ("1.0", "urn:a", "Doc") reaches SetForm as written.
            SetForm(version, nameSpace, elementName);
         }
      }
      public WelvavioClassAttribute() { }

      // Именованные параметры (version:, @namespace:, definingVersion: ...) и список new object[] { версия, пространство имён, тег }
      public WelvavioClassAttribute(object version = null, object @namespace = null, object name = null, object definingVersion = null, object typeVersion = null,
         object welvavioVersion = null, object targetNamespace = null, object namespaceName = null, object target = null, object welvavioNamespace = null,
         object welvavioName = null, object typeName = null)
      {
         // Each slot takes the first non-null of its aliases in the order listed. For example,
         // definingVersion: "5.22" with version left null fills the version slot, while passing
         // both version and definingVersion keeps version.
         SetForm(version ?? definingVersion ?? typeVersion ?? welvavioVersion, @namespace ?? targetNamespace ?? namespaceName ?? target ?? welvavioNamespace, name ?? welvavioName ?? typeName);
      }
      /// <summary>
      /// Array form: elements 0, 1 and 2 are read through AlbAttributeForms.At as version,
      /// namespace and tag, in that order.
      /// </summary>
      public WelvavioClassAttribute(object[] args) { SetForm(AlbAttributeForms.At(args, 0), AlbAttributeForms.At(args, 1), AlbAttributeForms.At(args, 2)); }
   }

   /// <summary>
   /// Атрибут класса с версией из перечисления <c>WelvavioClassAttribute.WelvavioVersion.V_5_22_0</c>: файл, который так пишет,
   /// называет этот класс именем WelvavioClassAttribute (псевдоним), потому что у основного класса WelvavioVersion - свойство.
   /// </summary>
   public class WelvavioVersionClassAttribute : WelvavioClassAttribute
   {
      /// <summary>
      /// The new modifier hides the inherited member of the same name, so WelvavioVersion written
      /// against this class means the enum. Members take values in declaration order, with V_5_22_0
      /// as 0.
      /// </summary>
      public new enum WelvavioVersion { V_5_22_0, V_5_23_0, V_5_24_0, V_5_25_0, V_5_26_0 }

      /// <summary>
      /// The cast to object routes the call to the base constructor whose parameters are all
      /// object. The enum value then fills its first parameter, the version slot, and every other
      /// slot stays null.
      /// </summary>
      public WelvavioVersionClassAttribute(WelvavioVersion version) : base((object)version) { }
   }

   public class AlbPropertyAttribute : AlbModel.AlbPropertyAttribute
   {
      /// <summary>
      /// Choice form: params gathers every argument after choiceItemTypesPropName into choiceItems.
      /// Kind is converted to the core enum by its number before the base sees it.
      /// </summary>
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, AlbPropertyAttributeKind kind, string choiceItemTypesPropName, params object[] choiceItems)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, choiceItemTypesPropName, choiceItems) { }

      /// <summary>
      /// If kind is left out it is XmlElement, and dataType is null. The base receives the same
      /// eight leading values as in the choice form, but with a type name instead of choice items.
      /// </summary>
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, AlbPropertyAttributeKind kind = LorvaVel.AlbPropertyAttributeKind.XmlElement, string dataType = null)
         : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }

      public AlbPropertyAttribute() { }
      /// <summary>
      /// Only version is required here. Any prefix, name or namespace the caller omits reaches the
      /// base as null.
      /// </summary>
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix = null, string xmlElementName = null, string nameSpace = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace) { }
      /// <summary>
      /// This overload has no isNullable argument; order comes right after the namespace.
      /// </summary>
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, int order, AlbPropertyAttributeKind kind = LorvaVel.AlbPropertyAttributeKind.XmlElement, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }
      /// <summary>
      /// This overload has no namespace or isNullable argument; order comes right after the element
      /// name.
      /// </summary>
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, int order, AlbPropertyAttributeKind kind, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }
      /// <summary>
      /// Here kind comes before order. This is the reverse of the order used at the main
      /// constructor.
      /// </summary>
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, AlbPropertyAttributeKind kind, int order) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, (AlbModel.AlbPropertyAttributeKind)kind, order) { }
      /// <summary>
      /// Here kind and dataType both come before order, and order is last.
      /// </summary>
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, AlbPropertyAttributeKind kind, string dataType, int order) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, (AlbModel.AlbPropertyAttributeKind)kind, dataType, order) { }
      /// <summary>
      /// An order written as a ulong value, or as a literal too large for int, binds here instead
      /// of to the int overloads.
      /// </summary>
      public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, ulong order, AlbPropertyAttributeKind kind = LorvaVel.AlbPropertyAttributeKind.XmlElement, string dataType = null) : base(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, (AlbModel.AlbPropertyAttributeKind)kind, dataType) { }

      // Именованные параметры (albVersion:, albPrefix: ...); первые восемь держат порядок основного конструктора
      public AlbPropertyAttribute(object albVersion = null, object albPrefix = null, object albName = null, object albImportNamespace = null, object albIsRequired = null,
         object albAttributeOrder = null, object albAttributeKind = null, object albTypeName = null, object typeName = null)
      {
         // Each slot takes its own named argument. The type slot uses albTypeName and falls back
         // to typeName, which is the only alias this form merges.
         SetForm(albVersion, albPrefix, albName, albImportNamespace, albIsRequired, albAttributeOrder, albAttributeKind, albTypeName ?? typeName);
      }

      /// <summary>Вид свойства, заданный любым из перечислений вида</summary>
      public new object Kind { get => base.Kind; set => base.Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
   }

   /// <summary>
   /// It offers the same typed constructors as AlbPropertyAttribute, keyed to
   /// WelvavioPropertyAttributeKind, plus forms that call SetForm with eight slots: version,
   /// prefix, name, namespace, nullability, order, kind and type.
   /// </summary>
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

      // Именованные параметры (welvavioVersion:, bIsNillable:, definingVersion: ...); первые восемь держат порядок основного
      // конструктора (версия, префикс, тег, пространство имён, isNullable, порядок, вид, тип), остальные имена ведут туда же.
      public WelvavioPropertyAttribute(object version = null, object prefix = null, object name = null, object ns = null, object nillable = null,
         object order = null, object kind = null, object type = null,
         object welvavioVersion = null, object definingVersion = null, object releaseId = null,
         object welvavioPrefix = null, object tagNamespace = null, object message = null, object modelCode = null, object xmlPrefix = null,
         object welvavioName = null, object elementName = null, object idOfValue = null, object xmlNode = null, object nameInType = null,
         object welvavioNamespace = null, object @namespace = null, object namespaceOfTheClassOfThePropertyValue = null, object namespaceName = null,
         object targetNamespace = null, object nameSpace = null, object xmlNamespace = null,
         object bIsNillable = null, object isNillable = null, object isRequired = null, object isMultivalued = null, object simple = null,
         object isAttribute = null, object corrigible = null,
         object nOrdering = null, object sequenceOrder = null, object propertyOrder = null, object pos = null,
         object enAttributeKind = null, object attributeKind = null, object propertyAttributeKind = null,
         object strXmlBaseType = null, object valueClassName = null, object DataType = null, object typeName = null, object format = null)
      {
         // Each of the eight slots takes the first non-null alias from its chain. For example,
         // elementName: "Code" plus attributeKind: k, with name and kind unset, gives
         // SetForm(null, null, "Code", null, null, null, k, null). Giving both name and
         // elementName keeps name.
         SetForm(version ?? welvavioVersion ?? definingVersion ?? releaseId,
            prefix ?? welvavioPrefix ?? tagNamespace ?? message ?? modelCode ?? xmlPrefix,
            name ?? welvavioName ?? elementName ?? idOfValue ?? xmlNode ?? nameInType,
            ns ?? welvavioNamespace ?? @namespace ?? namespaceOfTheClassOfThePropertyValue ?? namespaceName ?? targetNamespace ?? nameSpace ?? xmlNamespace,
            nillable ?? bIsNillable ?? isNillable, order ?? nOrdering ?? sequenceOrder ?? propertyOrder ?? pos,
            kind ?? enAttributeKind ?? attributeKind ?? propertyAttributeKind,
            type ?? strXmlBaseType ?? valueClassName ?? DataType ?? typeName ?? format);
      }

      // Позиционные формы других генераторов: список new object[] { ... } (целиком или после версии), версия-перечисление
      // с видом и типом, тип вместо isNullable/порядка/вида, вид на месте пространства имён, тип на месте вида.
      public WelvavioPropertyAttribute(object[] args)
      {
         // Whole-array form: elements 0 to 7 are read through AlbAttributeForms.At and map onto
         // the eight slots in the same order.
         SetForm(AlbAttributeForms.At(args, 0), AlbAttributeForms.At(args, 1), AlbAttributeForms.At(args, 2), AlbAttributeForms.At(args, 3),
            AlbAttributeForms.At(args, 4), AlbAttributeForms.At(args, 5), AlbAttributeForms.At(args, 6), AlbAttributeForms.At(args, 7));
      }
      public WelvavioPropertyAttribute(string version, object[] args)
      {
         // The version comes first, so the array shifts one slot. For example, ("1.0", new
         // object[] { "p", "Tag" }) passes "1.0", "p" and "Tag" as version, prefix and name.
         SetForm(version, AlbAttributeForms.At(args, 0), AlbAttributeForms.At(args, 1), AlbAttributeForms.At(args, 2),
            AlbAttributeForms.At(args, 3), AlbAttributeForms.At(args, 4), AlbAttributeForms.At(args, 5), AlbAttributeForms.At(args, 6));
      }
      /// <summary>
      /// The version is typed object so that an enum version fits. Only the version, kind and type
      /// slots are filled; the other five are null.
      /// </summary>
      public WelvavioPropertyAttribute(object version, WelvavioPropertyAttributeKind kind, string dataType) { SetForm(version, null, null, null, null, null, kind, dataType); }
      /// <summary>
      /// A string in fifth position is taken as the type name. The nullability, order and kind
      /// slots stay null.
      /// </summary>
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, string dataType) { SetForm(version, xmlElementNamePreffix, xmlElementName, nameSpace, null, null, null, dataType); }
      /// <summary>
      /// This is the same layout as the string form, but the Type object itself is passed as the
      /// type slot.
      /// </summary>
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, Type dataType) { SetForm(version, xmlElementNamePreffix, xmlElementName, nameSpace, null, null, null, dataType); }
      /// <summary>
      /// Kind sits where a namespace would go, so the namespace, nullability and order slots are
      /// null.
      /// </summary>
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, WelvavioPropertyAttributeKind kind, string dataType) { SetForm(version, xmlElementNamePreffix, xmlElementName, null, null, null, kind, dataType); }
      /// <summary>
      /// The type name comes right after order. The kind slot stays null, rather than defaulting to
      /// XmlElement as the typed constructors do.
      /// </summary>
      public WelvavioPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, string dataType) { SetForm(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, null, dataType); }

      /// <summary>Вид свойства, заданный любым из перечислений вида</summary>
      public new object Kind { get => base.Kind; set => base.Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
   }

   /// <summary>
   /// The double overload casts toward zero, so 3.7 becomes a minimum length of 3. The object
   /// overload forwards value and its three aliases to the base as given.
   /// </summary>
   public class AlbMinLengthAttribute : AlbModel.AlbMinLengthAttribute { public AlbMinLengthAttribute(int value) : base(value) { } public AlbMinLengthAttribute(double value) : base((int)value) { } public AlbMinLengthAttribute(object value = null, object minLength = null, object minInclusive = null, object length = null) : base(value, minLength, minInclusive, length) { } }
   /// <summary>
   /// Same three shapes as the minimum: int, a double truncated to int, and object aliases
   /// forwarded as is.
   /// </summary>
   public class AlbMaxLengthAttribute : AlbModel.AlbMaxLengthAttribute { public AlbMaxLengthAttribute(int value) : base(value) { } public AlbMaxLengthAttribute(double value) : base((int)value) { } public AlbMaxLengthAttribute(object value = null, object maxLength = null, object maxInclusive = null, object length = null) : base(value, maxLength, maxInclusive, length) { } }
   /// <summary>
   /// Total digits: the object overload passes totalDigits, digits, digitsFacet and more to the
   /// base along with value.
   /// </summary>
   public class AlbTotalDigitsFacetAttribute : AlbModel.AlbTotalDigitsFacetAttribute { public AlbTotalDigitsFacetAttribute(int value) : base(value) { } public AlbTotalDigitsFacetAttribute(double value) : base((int)value) { } public AlbTotalDigitsFacetAttribute(object value = null, object totalDigits = null, object digits = null, object digitsFacet = null, object more = null) : base(value, totalDigits, digits, digitsFacet, more) { } }
   /// <summary>
   /// Fraction digits: this has the same forms as total digits, but with no totalDigits alias.
   /// </summary>
   public class AlbFractionDigitsFacetAttribute : AlbModel.AlbFractionDigitsFacetAttribute { public AlbFractionDigitsFacetAttribute(int value) : base(value) { } public AlbFractionDigitsFacetAttribute(double value) : base((int)value) { } public AlbFractionDigitsFacetAttribute(object value = null, object digits = null, object digitsFacet = null, object more = null) : base(value, digits, digitsFacet, more) { } }
   /// <summary>
   /// The lower bound stays a string, so it is not converted to a number here. welvavioValue and
   /// more are forwarded with value and minInclusive.
   /// </summary>
   public class AlbMinInclusiveFacetAttribute : AlbModel.AlbMinInclusiveFacetAttribute { public AlbMinInclusiveFacetAttribute(string value) : base(value) { } public AlbMinInclusiveFacetAttribute(object value = null, object minInclusive = null, object welvavioValue = null, object more = null) : base(value, minInclusive, welvavioValue, more) { } }
   /// <summary>
   /// Only the string form exists for the upper bound.
   /// </summary>
   public class AlbMaxInclusiveFacetAttribute : AlbModel.AlbMaxInclusiveFacetAttribute { public AlbMaxInclusiveFacetAttribute(string value) : base(value) { } }
   /// <summary>
   /// The parameterless form leaves the base's own defaults for the value.
   /// </summary>
   public class AlbEnumerationFacetAttribute : AlbModel.AlbEnumerationFacetAttribute { public AlbEnumerationFacetAttribute(string value) : base(value) { } public AlbEnumerationFacetAttribute() { } }

   /// <summary>
   /// This mirrors AlbMinLengthAttribute under the second prefix, with the same double truncation
   /// and the same forwarded aliases.
   /// </summary>
   public class WelvavioMinLengthAttribute : AlbModel.AlbMinLengthAttribute { public WelvavioMinLengthAttribute(int value) : base(value) { } public WelvavioMinLengthAttribute(double value) : base((int)value) { } public WelvavioMinLengthAttribute(object value = null, object minLength = null, object minInclusive = null, object length = null) : base(value, minLength, minInclusive, length) { } }
   /// <summary>
   /// This mirrors AlbMaxLengthAttribute argument for argument.
   /// </summary>
   public class WelvavioMaxLengthAttribute : AlbModel.AlbMaxLengthAttribute { public WelvavioMaxLengthAttribute(int value) : base(value) { } public WelvavioMaxLengthAttribute(double value) : base((int)value) { } public WelvavioMaxLengthAttribute(object value = null, object maxLength = null, object maxInclusive = null, object length = null) : base(value, maxLength, maxInclusive, length) { } }
   /// <summary>
   /// This mirrors AlbTotalDigitsFacetAttribute, forwarding all four aliases.
   /// </summary>
   public class WelvavioTotalDigitsFacetAttribute : AlbModel.AlbTotalDigitsFacetAttribute { public WelvavioTotalDigitsFacetAttribute(int value) : base(value) { } public WelvavioTotalDigitsFacetAttribute(double value) : base((int)value) { } public WelvavioTotalDigitsFacetAttribute(object value = null, object totalDigits = null, object digits = null, object digitsFacet = null, object more = null) : base(value, totalDigits, digits, digitsFacet, more) { } }
   /// <summary>
   /// This mirrors AlbFractionDigitsFacetAttribute argument for argument.
   /// </summary>
   public class WelvavioFractionDigitsFacetAttribute : AlbModel.AlbFractionDigitsFacetAttribute { public WelvavioFractionDigitsFacetAttribute(int value) : base(value) { } public WelvavioFractionDigitsFacetAttribute(double value) : base((int)value) { } public WelvavioFractionDigitsFacetAttribute(object value = null, object digits = null, object digitsFacet = null, object more = null) : base(value, digits, digitsFacet, more) { } }
   /// <summary>
   /// This mirrors AlbMinInclusiveFacetAttribute, and the bound stays a string.
   /// </summary>
   public class WelvavioMinInclusiveFacetAttribute : AlbModel.AlbMinInclusiveFacetAttribute { public WelvavioMinInclusiveFacetAttribute(string value) : base(value) { } public WelvavioMinInclusiveFacetAttribute(object value = null, object minInclusive = null, object welvavioValue = null, object more = null) : base(value, minInclusive, welvavioValue, more) { } }
   /// <summary>
   /// This mirrors AlbMaxInclusiveFacetAttribute and has only the string form.
   /// </summary>
   public class WelvavioMaxInclusiveFacetAttribute : AlbModel.AlbMaxInclusiveFacetAttribute { public WelvavioMaxInclusiveFacetAttribute(string value) : base(value) { } }
   /// <summary>
   /// This mirrors AlbEnumerationFacetAttribute, including the parameterless form.
   /// </summary>
   public class WelvavioEnumerationFacetAttribute : AlbModel.AlbEnumerationFacetAttribute { public WelvavioEnumerationFacetAttribute(string value) : base(value) { } public WelvavioEnumerationFacetAttribute() { } }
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
   /// <summary>
   /// The struct, Enum constraint repeats the base's own constraint, so TItemType must be an enum
   /// type. Any other type argument is rejected at compile time.
   /// </summary>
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
