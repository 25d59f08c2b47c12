namespace Priledor.Lorlenor.Cmn.Extensions;

using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Null-safe lookups and removals on dictionaries and lookups; a null dictionary throws
/// ArgumentNullException except in the two remove-by-key helpers below.
/// </summary>
public static class DictionaryExtensions
{
    /// <summary>
    /// Получить по ключу, если не ключа - значение по умолчанию.
    /// В случае, если передается типизированный Nullable, то следует использовать ?? operator и т. п.
    /// </summary>
    /// <typeparam name="TK">Тип ключа.</typeparam>
    /// <typeparam name="TV">Тип значения.</typeparam>
    /// <param name="dict">Словарь.</param>
    /// <param name="key">Ключ.</param>
    /// <param name="defaultVal">Значение по умолчанию.</param>
    /// <returns>Объект или значение по умолчанию.</returns>
    public static TV GetOrDefault<TK, TV>(this IDictionary<TK, TV> dict, TK key, TV defaultVal = default)
    {
        if (dict == null) { throw new ArgumentNullException(nameof(dict)); }

        TV result;

        // A null key returns the default instead of letting TryGetValue throw
        // ArgumentNullException.
        return key is not null && dict.TryGetValue(key, out result) ? result : defaultVal;
    }

    /// <summary>
    /// Возвращает первое совпадение по ключу или null.
    /// </summary>
    /// <typeparam name="TKey">Тип ключа.</typeparam>
    /// <typeparam name="TVal">Тип значения.</typeparam>
    /// <param name="lookup">Расширение <see cref="ILookup{TKey, TVal}"/>.</param>
    /// <param name="key">Ключ.</param>
    /// <returns>Первое совпадение по ключу или null.</returns>
    public static TVal GetFirstOrDefault<TKey, TVal>(this ILookup<TKey, TVal> lookup, TKey key)
    {
        if (lookup == null) { throw new ArgumentNullException(nameof(lookup)); }

        // The lookup indexer gives an empty sequence for a missing key, so a missing key yields
        // default(TVal) rather than an exception.
        return lookup[key].FirstOrDefault();
    }

    /// <summary>
    /// Использовать, когда необходимо, чтобы поиск по ключу не вызывал исключения,
    /// отсутствие ключа заменить на null, а существующий объект добавить в Nullable.
    /// </summary>
    /// <typeparam name="TKey">Тип ключа.</typeparam>
    /// <typeparam name="TVal">Тип объекта.</typeparam>
    /// <param name="dict">Словарь с ключами и объектами.</param>
    /// <param name="key">Ключ.</param>
    /// <returns><c>null</c> либо Nullable объект из словаря при успешном поиске.</returns>
    public static TVal? GetOrNull<TKey, TVal>(this IDictionary<TKey, TVal> dict, TKey key) where TVal : struct
    {
        if (dict == null) { throw new ArgumentNullException(nameof(dict)); }

        TVal result;

        // The null check avoids ArgumentNullException from TryGetValue; a missing key and a null
        // key both give null, while a found zero still gives a value.
        return key is not null && dict.TryGetValue(key, out result) ? result : null;
    }

    /// <summary>Определяет, существует ли заданный ключ и объект в словаре.</summary>
    /// <typeparam name="TK">Тип ключа.</typeparam>
    /// <typeparam name="TV">Тип объекта.</typeparam>
    /// <param name="dict">Словарь с ключами и объектами.</param>
    /// <param name="key">Ключ.</param>
    /// <param name="item">Объект.</param>
    /// <returns><c>true</c>, если ключ и объект найден; иначе <c>false</c>.</returns>
    public static bool ContainsWithKey<TK, TV>(this IDictionary<TK, TV> dict, TK key, TV item) where TV : class
    {
        if (dict == null) { throw new ArgumentNullException(nameof(dict)); }

        // Matches by reference, so an equal but distinct instance stored under the key gives
        // false.
        return dict.ContainsKey(key) && ReferenceEquals(dict[key], item);
    }

    /// <summary>Определяет, существует ли заданный ключ и объект в словаре.</summary>
    /// <typeparam name="TK">Тип ключа.</typeparam>
    /// <typeparam name="TV">Тип объекта.</typeparam>
    /// <param name="dict">Словарь с ключами и объектами.</param>
    /// <param name="key">Ключ.</param>
    /// <param name="item">Объект.</param>
    /// <returns><c>true</c>, если ключ и объект найден; иначе <c>false</c>.</returns>
    public static bool ContainsValTypeItemWithKey<TK, TV>(this IDictionary<TK, TV> dict, TK key, TV item)
        where TV : struct
    {
        if (dict == null) { throw new ArgumentNullException(nameof(dict)); }

        // Equals boxes both structs and uses the value type's Equals, so equal field values count
        // as a match.
        return dict.ContainsKey(key) && Equals(dict[key], item);
    }

    /// <summary>Удаляет элемент с указанным ключом из словаря.</summary>
    /// <typeparam name="TK">Тип ключа.</typeparam>
    /// <typeparam name="TV">Тип объекта.</typeparam>
    /// <param name="dict">Словарь с ключами и объектами.</param>
    /// <param name="key">Ключ.</param>
    /// <returns><c>true</c>, если ключ найден в словаре и элемент удален; в противном случае — значение <c>false</c>.</returns>
    public static bool RemoveExistsKey<TK, TV>(this IDictionary<TK, TV> dict, TK key)
    {
        // No null check on dict, so a null dictionary throws NullReferenceException here; a null
        // key returns false without touching the dictionary.
        return key is not null && dict.ContainsKey(key) && dict.Remove(key);
    }

    /// <summary>Удаляет элемент с указанным ключом и объектом из словаря.</summary>
    /// <typeparam name="TK">Тип ключа.</typeparam>
    /// <typeparam name="TV">Тип объекта.</typeparam>
    /// <param name="dict">Словарь с ключами и объектами.</param>
    /// <param name="key">Ключ.</param>
    /// <param name="item">Объект.</param>
    /// <returns><c>true</c>, если ключ и объект найдены в словаре и элемент удален; в противном случае — значение <c>false</c>.</returns>
    public static bool RemoveExistsItem<TK, TV>(this IDictionary<TK, TV> dict, TK key, TV item) where TV : class
    {
        // Removes only when the stored value is the same instance as item; a different instance
        // under the key is left in place.
        return ContainsWithKey(dict, key, item) && dict.Remove(key);
    }

    /// <summary>Удаляет элемент с указанным ключом и объектом из словаря.</summary>
    /// <typeparam name="TK">Тип ключа.</typeparam>
    /// <typeparam name="TV">Тип объекта.</typeparam>
    /// <param name="dict">Словарь с ключами и объектами.</param>
    /// <param name="key">Ключ.</param>
    /// <param name="item">Объект.</param>
    /// <returns><c>true</c>, если ключ и объект найдены в словаре и элемент удален; в противном случае — значение <c>false</c>.</returns>
    public static bool RemoveExistsValTypeItem<TK, TV>(this IDictionary<TK, TV> dict, TK key, TV item)
        where TV : struct
    {
        // Removes only when the stored value equals item by value.
        return ContainsValTypeItemWithKey(dict, key, item) && dict.Remove(key);
    }
}
