using System;
using System.Linq;

namespace LorvaVel.ChoiceModels
{
   /// <summary>
   /// Вспомогательные статические функции для моделей типов C#, соответствующих choice на стороне xsd
   /// </summary>
   static class LorvaVelChoiceUtils
   {
      /// <summary>
      /// Получить обёртки элементов
      /// </summary>
      /// <typeparam name="TItemsWrapper">Тип массива обёрток</typeparam>
      /// <typeparam name="TItemType">Тип типа варианта choice</typeparam>
      /// <param name="wrappers">Обёртки, ссылку на которые проверять на null перед преобразованием из массива элементов и типов элементов</param>
      /// <param name="choiceItemTypes">Массив типов элементов</param>
      /// <param name="choiceItems">Массив элементов</param>
      /// <returns>Массив обёрток</returns>
      public static TItemsWrapper[] GetChoiceItemWrappers<TItemsWrapper, TItemType>(
         ref TItemsWrapper[] wrappers, TItemType[] choiceItemTypes, object[] choiceItems)
         where TItemsWrapper : LorvaVelChoiceItemsWrapper<TItemType>, new()
         where TItemType : struct, Enum
      {
         // The wrappers are built only once. Later calls return the cached array until a setter
         // resets it to null, even if the source arrays were changed in place.
         if (wrappers == null)
         {
            // The types array decides the length. With 3 types and 2 items, the result is 3
            // wrappers, and only the first two carry items.
            wrappers = choiceItemTypes != null
               ? choiceItemTypes.Select((itemType, index) =>
               {
                  var wrapper = new TItemsWrapper { ItemType = itemType };
                  // The null-conditional comparison is false when choiceItems is null, so types
                  // without matching items yield wrappers with no item set. If there are extra
                  // items beyond the types array, they are dropped.
                  if (index < choiceItems?.Length)
                     wrapper.SetItem(choiceItems[index]);
                  return wrapper;
               }).ToArray()
               : null;
         }

         return wrappers;
      }

      /// <summary>
      /// Установить обёртки элементов
      /// </summary>
      /// <typeparam name="TItemsWrapper">Тип массива обёрток</typeparam>
      /// <typeparam name="TItemType">Тип типа варианта choice</typeparam>
      /// <param name="newWrappers">Новый массив обёрток</param>
      /// <param name="wrappers">Ссылка на массив обёрток</param>
      /// <param name="choiceItemTypes">Ссылка на массив типов элементов</param>
      /// <param name="choiceItems">Ссылка на массив элементов</param>
      public static void SetChoiceItemWrappers<TItemsWrapper, TItemType>(TItemsWrapper[] newWrappers,
         ref TItemsWrapper[] wrappers, ref TItemType[] choiceItemTypes, ref object[] choiceItems)
         where TItemsWrapper : LorvaVelChoiceItemsWrapper<TItemType>, new()
         where TItemType : struct, Enum
      {
         // Reference comparison: assigning the same array instance keeps the derived caches.
         // Modifying elements in place never invalidates anything.
         if (wrappers != newWrappers)
         {
            wrappers = newWrappers;
            // The wrappers become the only source. The item and type arrays are cleared so that
            // their getters rebuild them from the new wrappers rather than returning stale arrays.
            choiceItems = null;
            choiceItemTypes = null;
         }
      }

      /// <summary>
      /// Получить элементы
      /// </summary>
      /// <typeparam name="TItemType">Тип типа варианта choice</typeparam>
      /// <typeparam name="TItemsWrapper">Тип массива обёрток</typeparam>
      /// <param name="choiceItems">Ссылка на массив элементов, ссылку на которую проверять на null перед преобразованием из массива обёрток</param>
      /// <param name="wrappers">Массив обёрток</param>
      /// <returns>Массив элементов</returns>
      public static object[] GetChoiceItems<TItemsWrapper, TItemType>(ref object[] choiceItems, TItemsWrapper[] wrappers)
         where TItemsWrapper : LorvaVelChoiceItemsWrapper<TItemType>, new()
         where TItemType : struct, Enum
      {
         if (choiceItems == null)
         {
            // One item per wrapper, in the same order. A null wrappers array leaves the cache
            // null, so the next call retries.
            choiceItems = wrappers != null
               ? wrappers.Select(item => item.GetItem()).ToArray()
               : null;
         }

         return choiceItems;
      }

      /// <summary>
      /// Установить элементы
      /// </summary>
      /// <typeparam name="TItemType">Тип типа варианта choice</typeparam>
      /// <typeparam name="TItemsWrapper">Тип массива обёрток</typeparam>
      /// <param name="newChoiceItems">Новый массив элементов</param>
      /// <param name="choiceItems">Ссылка на массив элементов</param>
      /// <param name="choiceItemTypes">Ссылка на массив типов элементов</param>
      /// <param name="wrappers">Ссылка на массив обёрток</param>
      public static void SetChoiceItems<TItemsWrapper, TItemType>(object[] newChoiceItems,
         ref object[] choiceItems, ref TItemType[] choiceItemTypes, ref TItemsWrapper[] wrappers)
         where TItemsWrapper : LorvaVelChoiceItemsWrapper<TItemType>, new()
         where TItemType : struct, Enum
      {
         if (choiceItems != newChoiceItems)
         {
            choiceItems = newChoiceItems;
            // Only wrappers are reset. The types array is kept (taken from the wrappers first, when
            // they are its only source), so the next wrapper rebuild pairs the new items with the
            // existing types by index.
            GetChoiceItemTypes<TItemsWrapper, TItemType>(ref choiceItemTypes, wrappers);
            wrappers = null;
         }
      }

      /// <summary>
      /// Получить типы элементов
      /// </summary>
      /// <typeparam name="TItemType">Тип типа варианта choice</typeparam>
      /// <typeparam name="TItemsWrapper">Тип массива обёрток</typeparam>
      /// <param name="choiceItemTypes">Ссылка на массив типов элементов, ссылку на которую проверять на null перед преобразованием из массива обёрток</param>
      /// <param name="wrappers">Массив обёрток</param>
      /// <returns>Массив типов элементов</returns>
      public static TItemType[] GetChoiceItemTypes<TItemsWrapper, TItemType>(ref TItemType[] choiceItemTypes, TItemsWrapper[] wrappers)
         where TItemsWrapper : LorvaVelChoiceItemsWrapper<TItemType>, new()
         where TItemType : struct, Enum
      {
         if (choiceItemTypes == null)
         {
            // This is derived from the wrappers' ItemType. It stays null while the wrappers are
            // null, and the next call tries again.
            choiceItemTypes = wrappers != null
               ? wrappers.Select(wrapper => wrapper.ItemType).ToArray()
               : null;
         }

         return choiceItemTypes;
      }

      /// <summary>
      /// Установить типы элементов
      /// </summary>
      /// <typeparam name="TItemType">Тип типа варианта choice</typeparam>
      /// <typeparam name="TItemsWrapper">Тип массива обёрток</typeparam>
      /// <param name="newChoiceItemTypes">Новый массив типов элементов</param>
      /// <param name="choiceItemTypes">Ссылка на массив типов элементов</param>
      /// <param name="choiceItems">Ссылка на массив элементов</param>
      /// <param name="wrappers">Ссылка на массив обёрток</param>
      public static void SetChoiceItemTypes<TItemsWrapper, TItemType>(TItemType[] newChoiceItemTypes,
         ref TItemType[] choiceItemTypes, ref object[] choiceItems, ref TItemsWrapper[] wrappers)
         where TItemsWrapper : LorvaVelChoiceItemsWrapper<TItemType>, new()
         where TItemType : struct, Enum
      {
         if (choiceItemTypes != newChoiceItemTypes)
         {
            choiceItemTypes = newChoiceItemTypes;
            // Items are kept (taken from the wrappers first, when they are their only source), so
            // rebuilt wrappers pair the new types with the old items by position.
            GetChoiceItems<TItemsWrapper, TItemType>(ref choiceItems, wrappers);
            wrappers = null;
         }
      }
   }
}
