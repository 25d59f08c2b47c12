using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Интерфейс представляет коллекцию бизнес-объектов <see cref="IBl"/>, которую можно только перебирать.
    /// </summary>
    /// <typeparam name="T">Тип бизнес-объектов.</typeparam>
    /// <seealso cref="IBl"/>
    /// <seealso cref="System.Collections.Generic.IEnumerable{T}"/>
    public interface IReadOnlyListBl<out T> : IEnumerableBl<T> where T : IBl
    {
        /// <summary>Кол-во бизнес-объектов в коллекции.</summary>
        int Count { get; }
        /// <summary>Возвращает бизнес-объект указанной позиции в коллекции.</summary>
        /// <param name="i">Индекс позиции.</param>
        /// <returns>Бизнес-объект.</returns>
        T this[int i] { get; }
    }
}
