using System;
using System.Reflection;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
   /// <summary>
   /// CreateEmptyFields(), который конструкторы классов v1.9.3 вызывают у LorvaVelBase: незаполненные поля-объекты
   /// модели получают пустой экземпляр своего типа, чтобы вложенные сведения заполнялись без проверки на null.
   /// Строки и массивы остаются null; пустые элементы убирает сериализация (RemoveEmptyElements).
   /// </summary>
   internal static class LorvaVelBaseEmptyFields
   {
      public static void CreateEmptyFields(this global::LorvaVel.LorvaVelBase model)
      {
         for (Type type = model.GetType(); type != null && type != typeof(global::LorvaVel.LorvaVelBase); type = type.BaseType)
         {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
               Type fieldType = field.FieldType;
               if (field.IsInitOnly || field.GetValue(model) != null || fieldType.IsAbstract || fieldType == type
                   || !typeof(global::AlbModel.AlbModelBase).IsAssignableFrom(fieldType) || fieldType.GetConstructor(Type.EmptyTypes) == null)
                  continue;
               field.SetValue(model, Activator.CreateInstance(fieldType));
            }
         }
      }
   }
}
