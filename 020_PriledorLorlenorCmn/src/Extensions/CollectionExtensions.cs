namespace Priledor.Lorlenor.Cmn.Extensions
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Threading;
    using System.Text;
    using Priledor.Flc.Core.Common.Extensions;
    using Priledor.Lorlenor.Cmn.Common.Collections;

    /// <summary>
    /// Содержит методы расширения для типа <see cref="ICollection{T}"/>.
    /// </summary>
    public static class CollectionExtensions
    {
        /// <summary>
        /// Преобразовать в строку нумерованного списка.
        /// </summary>
        /// <param name="list"><see cref="IEnumerable{T}"/> содержащий элементы значения <see cref="string"/></param>
        /// <returns>Существующие строковые значения коллекции, преобразованные в строку нумерованного списка.</returns>
        public static string ToNumericListString(this IEnumerable<string> list)
        {
            var sb = new StringBuilder();

            // Empty strings and nulls are dropped before counting, so a list of "a", "" and "b" is
            // numbered as two items, and null input yields an empty string.
            var items = list?.Where(x => !string.IsNullOrEmpty(x)).ToList();
            if (!items.IsNullOrEmpty())
            {
                // A single surviving item is written without a number, so one entry reads "a" and
                // not "1. a".
                if (items.Count == 1)
                {
                    sb.AppendFormat("{0}{1}", items.Single(), Environment.NewLine);
                }
                else
                {
                    var i = 0;
                    foreach (var item in items)
                    {
                        // Numbering starts at 1 because of the pre-increment; every line,
                        // including the last, ends with Environment.NewLine.
                        sb.AppendFormat("{0}. {1}{2}", ++i, item, Environment.NewLine);
                    }
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Признак пустой коллекции.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="list"> Исходная коллекция </param>
        /// <returns> <see langword="true"/> если коллекция пустая. </returns>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> list) => list == null || !list.Any();

        /// <summary>
        /// Признак пустой коллекции.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="list"> Исходная коллекция </param>
        /// <returns> <see langword="true"/> если коллекция пустая. </returns>
        public static bool IsNullOrEmpty<T>(this ICollection<T> list) => (list == null) || (list.Count == 0);

        /// <summary>
        /// Проверяет наличие значения для конкретного индекса в <see cref="ICollection"/>.
        /// </summary>
        /// <param name="coll">
        /// Коллекция для проверки
        /// </param>
        /// <param name="index">
        /// Проверяемый индекс
        /// </param>
        /// <returns>
        /// Признак корректности индекса для этой коллекции.
        /// </returns>
        public static bool IsValidIndex(this ICollection coll, int index) => coll != null && index >= 0 && index < coll.Count;

        /// <summary>
        /// Проверяет наличие значения для конкретного индекса в <see cref="ICollection{T}"/>.
        /// </summary>
        /// <typeparam name="T">
        /// Тип элементов коллекции
        /// </typeparam>
        /// <param name="coll">
        /// Коллекция для проверки
        /// </param>
        /// <param name="index">
        /// Проверяемый индекс
        /// </param>
        /// <returns>
        /// Признак корректности индекса для этой коллекции.
        /// </returns>
        public static bool IsValidIndex<T>(this ICollection<T> coll, int index) => coll != null && index >= 0 && index < coll.Count;

        /// <summary>
        /// Позволяет задать значение по умолчанию для пустой коллекции.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="collection"> Коллекция </param>
        /// <param name="defVal"> Значение по умолчанию </param>
        /// <returns> Коллекция с как минимум одним элементом, однако элемент по умолчанию может быть и значением <see langword="null"/> </returns>
        public static IEnumerable<T> DefaultIfNullOrEmpty<T>(this IEnumerable<T> collection, T defVal = default) => collection?.DefaultIfEmpty(defVal) ?? new[] { defVal };

        /// <summary>
        /// Получить значение первого элемента из последовательности или <see langword="null"/> если коллекция пуста.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="collection"> Коллекция </param>
        /// <returns> Первый элемент из последовательности или значение <see langword="null"/> если коллекция пуста. </returns>
        public static T? FirstOrNull<T>(this IEnumerable<T> collection)
            where T : struct
        {
            if (collection == null)
            {
                return null;
            }

            // Take(1) stops after the first element, and the cast to T? lets FirstOrDefault return
            // null on an empty sequence instead of default(T), which would be indistinguishable
            // from a real zero.
            return collection.Take(1).Cast<T?>().FirstOrDefault();
        }

        /// <summary>
        /// Получить значение первого элемента из последовательности или <see langword="null"/> если коллекция пуста.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="collection"> Коллекция </param>
        /// <param name="predicate">Условие проверки</param>
        /// <returns> Первый элемент из последовательности или значение <see langword="null"/> если коллекция пуста. </returns>
        /// <exception cref="ArgumentNullException"/>
        public static T? FirstOrNull<T>(this IEnumerable<T> collection, Func<T, bool> predicate)
            where T : struct
        {
            // The predicate is checked before the collection, so a null predicate throws even when
            // the collection is null.
            if (predicate == null)
            {
                throw new ArgumentNullException(nameof(predicate));
            }

            if (collection == null)
            {
                return null;
            }

            // Returns null both when the collection is empty and when no element matches the
            // predicate.
            return collection.Where(predicate).Take(1).Cast<T?>().FirstOrDefault();
        }

        /// <summary>
        /// Добавляет элемент в коллекцию, если такой элемент уже существует в коллекции, он не будет добавлен.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="list"> Коллекция </param>
        /// <param name="elem"> Элемент для добавления </param>
        public static void AddIfNot<T>(this ICollection<T> list, T elem)
        {
            // Contains uses the collection's own equality, so duplicates are judged by Equals
            // unless the collection type defines otherwise; the check and the add are not atomic.
            if (!list.Contains(elem))
            {
                list.Add(elem);
            }
        }

        /// <summary>
        /// Добавляет элемент в коллекцию, если элемент не является значением <see langword="null"/>.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="list"> Коллекция </param>
        /// <param name="elem"> Элемент для добавления </param>
        public static void AddIfNotNull<T>(this ICollection<T> list, T elem)
            where T : class
        {
            if (elem != null)
            {
                list.Add(elem);
            }
        }

        /// <summary>
        /// Добавляет элемент в коллекцию, если такой элемент уже существует в коллекции, он не будет добавлен.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="list"> Коллекция </param>
        /// <param name="elem"> Элемент для добавления </param>
        public static void AddIfNot<T>(this IList<T> list, T elem)
        {
            // Same rule as the ICollection overload; this one exists so that an IList argument
            // does not make the call ambiguous.
            if (!list.Contains(elem))
            {
                list.Add(elem);
            }
        }

        /// <summary>
        /// Добавляет элемент в коллекцию, если элемент не является значением <see langword="null"/>.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <param name="list"> Коллекция </param>
        /// <param name="elem"> Элемент для добавления </param>
        public static void AddIfNotNull<T>(this IList<T> list, T elem)
            where T : class
        {
            if (elem != null)
            {
                list.Add(elem);
            }
        }

        /// <summary>
        /// Позволяет выбрать элемент, который имеет максимальное значение некоторой функции.
        /// </summary>
        /// <typeparam name="T"> Тип элементов коллекции </typeparam>
        /// <typeparam name="TV"> Тип ключа сравнения </typeparam>
        /// <param name="list">Коллекция элементов.</param>
        /// <param name="getVal">Делегат для выбора ключа сравнения.</param>
        /// <returns> Элемент коллекции или значение по умолчанию для типа элемента. </returns>
        public static T GetByMax<T, TV>(this IEnumerable<T> list, Func<T, TV> getVal)
        {
            // The source is copied once so the key delegate runs over a stable array and the
            // sequence is not enumerated twice.
            var listItems = list?.ToArray();
            if (listItems.IsNullOrEmpty())
            {
                // Null or empty input returns default(T), which for value types cannot be told
                // apart from a real element.
                return default;
            }

            var comparer = Comparer<TV>.Default;
            var max = listItems.First();
            for (int i = 1; i < listItems.Length; i++)
            {
                // A strict less-than comparison keeps the earliest element when keys tie; getVal
                // is called twice per step, for both max and the candidate.
                if (comparer.Compare(getVal(max), getVal(listItems[i])) < 0)
                {
                    max = listItems[i];
                }
            }

            return max;
        }

        /// <summary>
        /// Позволяет исключить дубликаты элементов и оставить только уникальные из коллекции, определённых по ключу,
        /// полученному с помощью <paramref name="keySelector"/>.
        /// </summary>
        /// <typeparam name="TSource">Тип элементов, содержащихся в коллекции</typeparam>
        /// <typeparam name="TKey">Тип повторяющегося признака (ключа)</typeparam>
        /// <param name="source"> Коллекция элементов</param>
        /// <param name="keySelector"> Метод получения ключа</param>
        /// <param name="keyComparer">Интерфейс для определения равенства ключей</param>
        /// <returns>Коллекция только с уникальными элементами</returns>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector, IEqualityComparer<TKey> keyComparer = null) =>
            EnumerableExtensions.DistinctBy(source, keySelector, keyComparer);

        /// <summary>
        /// Создает массив из коллекции, отфильтрованной с помощью условия <paramref name="filter"/>.
        /// </summary>
        /// <typeparam name="TSource">Тип элемента исходной коллекции</typeparam>
        /// <param name="source">Исходная коллекция</param>
        /// <param name="filter">Выражение отфильтровывания элементов исходной коллекции</param>
        /// <returns>Массив</returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentOutOfRangeException"></exception>
        public static TSource[] ToArray<TSource>(this IQueryable<TSource> source, Expression<Func<TSource, bool>> filter)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (filter == null)
            {
                throw new ArgumentNullException(nameof(filter));
            }

            // The filtered query is run twice, once for Count and once to fill the array; if the
            // source changes between them the sized ToArray throws.
            var filteredList = source.Where(filter);
            var count = filteredList.Count();

            return filteredList.ToArray(count);
        }

        /// <summary>
        /// Создает массив из <paramref name="source"/> с указанными <paramref name="count"/> элементами.
        /// </summary>
        /// <typeparam name="TSource">Тип элементов исходной коллекции</typeparam>
        /// <param name="source">Исходная коллекция</param>
        /// <param name="count">Количество элементов в исходной коллекции</param>
        /// <returns>Массив</returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentOutOfRangeException"></exception>
        public static TSource[] ToArray<TSource>(this IEnumerable<TSource> source, int count)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (count < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(count));
            }

            // The array is sized up front from count, so the source must yield exactly count
            // elements.
            TSource[] array = new TSource[count];
            int num = 0;

            foreach (TSource arg in source)
            {
                // More elements than count overflow the array and throw IndexOutOfRangeException
                // here, before the length check below is reached.
                array[num++] = arg;
            }

            // Fewer elements than count leave the array part-filled, which is rejected here.
            if (num != count)
            {
                throw new ArgumentOutOfRangeException();
            }

            return array;
        }

        /// <summary>
        /// Сравнить две коллекции на идентичность (с учетом компаратора).
        /// </summary>
        /// <typeparam name="T1"> Тип первой коллекции </typeparam>
        /// <typeparam name="T2"> Тип второй коллекции </typeparam>
        /// <param name="whatList"> Первая коллекция (с какой ищем элементы) </param>
        /// <param name="withList"> Вторая коллекция (с какой сравниваем) </param>
        /// <param name="equalComparer"> Компаратор </param>
        /// <param name="newItems"> Новые элементы (которых нет во второй коллекции) </param>
        /// <param name="existItems"> Уже существующие элементы (которые есть и в первой и во второй коллекции) </param>
        /// <param name="absentItems"> Отсутствующие элементы (которые есть во второй коллекции, но нет в первой) </param>
        /// <exception cref="ArgumentNullException"></exception>
        public static void CompareLists<T1, T2>(this IList<T1> whatList, IList<T2> withList, Func<T1, T2, bool> equalComparer, out IList<T1> newItems,
            out IList<T1> existItems, out IList<T2> absentItems)
        {
            if (whatList == null)
            {
                throw new ArgumentNullException(nameof(whatList));
            }

            if (withList == null)
            {
                throw new ArgumentNullException(nameof(withList));
            }

            if (equalComparer == null)
            {
                throw new ArgumentNullException(nameof(equalComparer));
            }

            // newItems starts as a copy of whatList and shrinks as matches are found, so whatever
            // remains at the end had no partner in withList.
            newItems = new List<T1>(whatList);
            existItems = new List<T1>(whatList.Count);
            absentItems = new List<T2>(withList.Count);
            foreach (var item in withList)
            {
                // Each matched element is removed, so an element of whatList can pair with at most
                // one element of withList; duplicates in withList past the number of matches go to
                // absentItems.
                var index = CollectionExtensions.IndexOf(newItems, i => equalComparer(i, item));
                // A negative index stands for "not found", so a null element or a value-type
                // default in whatList can still count as a match.
                if (index >= 0)
                {
                    var newItem = newItems[index];
                    existItems.Add(newItem);
                    // The element is removed by its position, so exactly the one returned by the
                    // search is removed even when whatList holds equal duplicates.
                    newItems.RemoveAt(index);
                }
                else
                {
                    absentItems.Add(item);
                }
            }
        }

        /// <summary>
        /// Сравнить две коллекции на идентичность по определенному ключу.
        /// </summary>
        /// <typeparam name="TItem"> Тип элементов коллекций </typeparam>
        /// <typeparam name="TKey"> Тип ключа (уникального признака) сравнения </typeparam>
        /// <param name="whatList"> Первая коллекция (с какой ищем элементы) </param>
        /// <param name="withList"> Вторая коллекция (с какой сравниваем) </param>
        /// <param name="keySelector"> Метод получения ключа (уникального признака) </param>
        /// <param name="newItems"> Новые элементы (которых нет во второй коллекции) </param>
        /// <param name="existItems"> Уже существующие элементы (которые есть и в первой и во второй коллекции) </param>
        /// <param name="absentItems"> Отсутствующие элементы (которые есть во второй коллекции, но нет в первой) </param>
        /// <exception cref="ArgumentNullException"></exception>
        public static void CompareLists<TItem, TKey>(this IList<TItem> whatList, IList<TItem> withList, Func<TItem, TKey> keySelector,
            out IList<TItem> newItems, out IList<TItem> existItems, out IList<TItem> absentItems)
        {
            if (whatList == null)
            {
                throw new ArgumentNullException(nameof(whatList));
            }

            if (withList == null)
            {
                throw new ArgumentNullException(nameof(withList));
            }

            if (keySelector == null)
            {
                throw new ArgumentNullException(nameof(keySelector));
            }

            // Keys are compared with Equals on the key of item1, so a null key throws
            // NullReferenceException.
            Func<TItem, TItem, bool> comparer = (item1, item2) => keySelector(item1).Equals(keySelector(item2));
            whatList.CompareLists(withList,
                comparer,
                out newItems,
                out existItems,
                out absentItems);
        }

        /// <summary>
        /// Найти элементы, которых так же нет в другой заданной коллекции. Сравнение элементов осуществляется через компаратор <paramref name="equalComparer"/>.
        /// </summary>
        /// <typeparam name="T1">Тип первой коллекции</typeparam>
        /// <typeparam name="T2">Тип второй коллекции</typeparam>
        /// <param name="whatList">Первая коллекция (в какой ищем)</param>
        /// <param name="whereList">Вторая коллекция (с какой сравниваем)</param>
        /// <param name="equalComparer">Компаратор</param>
        /// <returns>Список недостающих элементов</returns>
        /// <exception cref="ArgumentNullException"></exception>
        public static IList<T1> FindAbsentItems<T1, T2>(this IList<T1> whatList, IList<T2> whereList, Func<T1, T2, bool> equalComparer)
        {
            if (whatList == null)
            {
                throw new ArgumentNullException(nameof(whatList));
            }

            if (whereList == null)
            {
                throw new ArgumentNullException(nameof(whereList));
            }

            if (equalComparer == null)
            {
                throw new ArgumentNullException(nameof(equalComparer));
            }

            // Nested scan: cost is the product of the two list sizes, and duplicates in whatList
            // are all kept.
            return whatList.Where(i1 => !whereList.Any(i2 => equalComparer(i1, i2))).ToList();
        }

        /// <summary>
        /// Найти элементы одной коллекции, которых так же нет в другой заданной коллекции. Элементы сравниваются по уникальному признаку, полученному через <paramref name="keySelector"/>.
        /// </summary>
        /// <typeparam name="TItem">Тип элементов коллекций</typeparam>
        /// <typeparam name="TKey">Тип ключа (уникального признака)</typeparam>
        /// <param name="whatList">Первая коллекция (в какой ищем)</param>
        /// <param name="whereList">Вторая коллекция (с какой сравниваем)</param>
        /// <param name="keySelector">Количество ключа (уникального признака)</param>
        /// <returns>Список недостающих элементов</returns>
        /// <exception cref="ArgumentNullException"></exception>
        public static IList<TItem> FindAbsentItems<TItem, TKey>(this IList<TItem> whatList, IList<TItem> whereList, Func<TItem, TKey> keySelector)
        {
            if (whatList == null)
            {
                throw new ArgumentNullException(nameof(whatList));
            }

            if (whereList == null)
            {
                throw new ArgumentNullException(nameof(whereList));
            }

            if (keySelector == null)
            {
                throw new ArgumentNullException(nameof(keySelector));
            }

            // Same key comparison as in CompareLists: a null key from the selector throws.
            Func<TItem, TItem, bool> comparer = (item1, item2) => keySelector(item1).Equals(keySelector(item2));
            return whatList.FindAbsentItems(whereList, comparer);
        }

        /// <summary>
        /// Возвращает переданную коллекцию или пустую <see cref="Empty{TResult}"/> если переданная коллекция равняется <see cref="!:null"/> ссылке.
        /// </summary>
        /// <typeparam name="TSource">Тип элементов коллекции</typeparam>
        /// <param name="source">Коллекция</param>
        /// <returns>Коллекция</returns>
        public static IEnumerable<TSource> EmptyIfNull<TSource>(this IEnumerable<TSource> source) => source ?? Enumerable.Empty<TSource>();

        /// <summary>
        /// Создает множество из коллекции.
        /// </summary>
        /// <typeparam name="TSource">Тип элементов коллекции</typeparam>
        /// <param name="items">Коллекция</param>
        /// <param name="comparer">Интерфейс определения равенства элементов коллекции</param>
        /// <returns>Множество</returns>
        public static HashSet<TSource> ToHashSet<TSource>(this IEnumerable<TSource> items, IEqualityComparer<TSource> comparer = null)
        {
            if (items == null)
            {
                throw new ArgumentNullException(nameof(items));
            }

            // A null comparer gives the default equality for TSource; duplicates are dropped
            // silently by Add.
            HashSet<TSource> hashSet = comparer == null ? new HashSet<TSource>() : new HashSet<TSource>(comparer);

            foreach (TSource item in items)
            {
                hashSet.Add(item);
            }

            return hashSet;
        }

        /// <summary>
        /// Провере наличия только одного элемента в коллекции. Отсутствует исключение в случае отсутствия элементов
        /// в переданной коллекции <see cref="SingleOrDefaultWithoutException"/> или несколько элементов в коллекции
        /// <see cref="IEnumerable{T}.First"/>.
        /// </summary>
        /// <typeparam name="T">Тип элемента коллекции</typeparam>
        /// <param name="items">Коллекция</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public static T SingleOrDefaultWithoutException<T>(this IEnumerable<T> items)
        {
            if (items == null)
            {
                throw new ArgumentNullException(nameof(items));
            }

            using (var enumerator = items.GetEnumerator())
            {
                // Check whether the items has at least an element
                var element = enumerator.MoveNext() ? enumerator.Current : default;
                // A second element makes the result default, so "no elements" and "more than one"
                // both give default(T) with no exception.
                return enumerator.MoveNext() ? default : element;
            }
        }

        /// <summary>
        /// Признак того, что в коллекции только один элемент. <see langword="false"/> в случае отсутствия элементов вообще.
        /// </summary>
        /// <typeparam name="T">Тип элементов коллекции</typeparam>
        /// <param name="source">Коллекция</param>
        /// <returns>True - если в коллекции только один элемент</returns>
        public static bool HasOneOnly<T>(this IEnumerable<T> source) => source != null && source.Take(2).Count() == 1;

        /// <summary>
        /// Признак того, что в коллекции больше одного элемента.
        /// </summary>
        /// <typeparam name="T">Тип элементов коллекции</typeparam>
        /// <param name="source">Коллекция</param>
        /// <returns>True - если в коллекции больше одного элемента</returns>
        public static bool HasMoreThanOne<T>(this IEnumerable<T> source) => source != null && source.Take(2).Count() == 2;

        /// <summary>
        /// Создает <see cref="List{T}"/> состоящую из полных клонов переданного листа.
        /// </summary>
        /// <typeparam name="T">Тип элементов вовращаемого списка <see cref="List{T}"/></typeparam>
        /// <param name="lst">Список <see cref="List{T}"/>, для которого будут создаваться клоны.</param>
        /// <returns><see cref="List{T}"/> состоящий из полных клонов переданного листа.</returns>
        public static List<T> Clone<T>(this List<T> lst)
            where T : ICloneable
        {
            // A null source list gives null rather than an empty list.
            List<T> retLst = null;
            if (lst != null)
            {
                retLst = new List<T>();
                foreach (T item in lst)
                {
                    // Each element must be non-null, and its Clone must return a T, or the cast
                    // throws.
                    retLst.Add((T)item.Clone());
                }
            }

            return retLst;
        }

        /// <summary>
        /// Создает <see cref="PriledorBindingList{T}"/> состоящую из полных клонов переданного биндинг листа.
        /// </summary>
        /// <typeparam name="T">Тип элементов вовращаемого списка <see cref="List{T}"/></typeparam>
        /// <param name="lst">Список <see cref="PriledorBindingList{T}"/>, для которого будут создаваться клоны.</param>
        /// <returns><see cref="List{T}"/> состоящий из полных клонов переданного листа.</returns>
        public static PriledorBindingList<T> Clone<T>(this PriledorBindingList<T> lst)
            where T : ICloneable
        {
            PriledorBindingList<T> retLst = null;
            if (lst != null)
            {
                retLst = new PriledorBindingList<T>();
                // The setting saved from the source is later applied to the copy, so the clone
                // inherits the source list's event setting.
                bool tmpRaiseListChangedEvents = lst.RaiseListChangedEvents;
                // Events stay off while filling, so bindings receive no notification per added
                // item.
                retLst.RaiseListChangedEvents = false;
                foreach (T item in lst)
                {
                    retLst.Add((T)item.Clone());
                }

                retLst.RaiseListChangedEvents = tmpRaiseListChangedEvents;
            }

            return retLst;
        }

        /// <summary>
        /// Преобразует перечисление <see cref="IEnumerable{T}"/> в портативный <see cref="PriledorBindingList{T}"/>.
        /// </summary>
        /// <typeparam name="T">Тип элемента <see cref="PriledorBindingList{T}"/>.</typeparam>
        /// <param name="lst">Список для переноса в <see cref="PriledorBindingList{T}"/>.</param>
        /// <param name="raiseChangedEvents">Признак поддержки событий изменения свойств <see cref="PriledorBindingList{T}"/>.</param>
        /// <param name="clearTrackedItemsOnClearList">Признак очистки отслеживаемых элементов при очистке <see cref="PriledorBindingList{T}"/>.</param>
        /// <param name="removeCreatedItemFromRemoved">Признак исключения из отслеживаемых удаленных элементов <see cref="PriledorBindingList{T}"/> для элементов добавленных в <see cref="PriledorBindingList{T}"/> до фиксации транзакции сохранения изменений в БД.</param>
        /// <returns>Список <see cref="PriledorBindingList{T}"/>.</returns>
        public static PriledorBindingList<T> ToPriledorBindingList<T>(this IEnumerable<T> lst, bool raiseChangedEvents = true, bool clearTrackedItemsOnClearList = true, bool removeCreatedItemFromRemoved = true)
        {
            PriledorBindingList<T> retLst = new PriledorBindingList<T>(clearTrackedItemsOnClearList, removeCreatedItemFromRemoved);
            if (lst != null)
            {
                // Events are switched off only while filling from a non-null source; with null
                // input the new list keeps its constructor defaults and raiseChangedEvents is
                // ignored.
                retLst.RaiseListChangedEvents = false;
                foreach (var item in lst)
                {
                    retLst.Add(item);
                }

                // No reset event is raised after re-enabling, so the list is expected to be bound
                // only after it has been returned.
                retLst.RaiseListChangedEvents = raiseChangedEvents;
            }

            return retLst;
        }

        /// <summary>
        /// Возвращает признак, существуют ли в коллекции группы с количеством элементов, большим чем переданное число <paramref name="count"/>.
        /// </summary>
        /// <typeparam name="TKey">Тип ключа <see cref="IGrouping{TKey,TElement}"/> коллекции</typeparam>
        /// <typeparam name="TSource">Тип элементов групп коллекции</typeparam>
        /// <param name="source">Коллекция</param>
        /// <param name="count">Количество</param>
        /// <returns>Признак, существуют ли в коллекции группы с количеством элементов, большим чем переданное число <paramref name="count"/>.</returns>
        public static bool HasMoreRecords<TKey, TSource>(this IEnumerable<IGrouping<TKey, TSource>> source, int count) => source != null && source.Any(s => s.Take(count + 1).Count() > count);

        /// <summary>
        /// Набор расширений для ISet.
        /// </summary>
        /// <typeparam name="T"> Тип элемента Set </typeparam>
        /// <param name="source">
        /// Source is extended through extension method.
        /// </param>
        /// <param name="items">
        /// List of items that needs to be added to source.
        /// </param>
        /// <returns> Исходное множество с добавленными к нему элементами </returns>
        public static ISet<T> AddRange<T>(this ISet<T> source, IEnumerable<T> items)
        {
            // Neither source nor items is null-checked; elements already present are skipped by
            // ISet.Add, and the same set is returned for chaining.
            foreach (var item in items)
            {
                source.Add(item);
            }

            return source;
        }

        /// <summary>
        /// Возвращает индекс первого элемента, который удовлетворяет предикату.
        /// </summary>
        /// <typeparam name="T">Тип элементов коллекции</typeparam>
        /// <param name="source">Коллекция</param>
        /// <param name="predicate">Условие отбора элементов</param>
        /// <param name="token">Токен отмены</param>
        /// <returns>Индекс</returns>
        public static int IndexOf<T>(this IEnumerable<T> source, Func<T, bool> predicate, CancellationToken token = default)
        {
            if (source != null && predicate != null)
            {
                int index = -1;
                // The index counts enumerated elements, so it matches list positions only for
                // sequences with a stable order.
                foreach (var element in source)
                {
                    index++;
                    // Cancellation is checked before every predicate call, so a long scan can be
                    // stopped between elements.
                    token.ThrowIfCancellationRequested();

                    if (predicate.Invoke(element))
                    {
                        return index;
                    }
                }
            }

            // A null source or predicate returns -1, the same as no match.
            return -1;
        }

        /// <summary>
        /// Признак того, что значение содержится в коллекции или коллекция <see cref="IsNullOrEmpty{T}"/>.
        /// </summary>
        /// <typeparam name="T">Тип элемента коллекции</typeparam>
        /// <param name="collection">Коллекция</param>
        /// <param name="value">Значение</param>
        /// <returns>True - если коллекция null или пустая или содержит значение</returns>
        public static bool HashSetContainsOrEmpty<T>(this ISet<T> collection, T value) => collection.IsNullOrEmpty() || collection.Contains(value);
    }
}
