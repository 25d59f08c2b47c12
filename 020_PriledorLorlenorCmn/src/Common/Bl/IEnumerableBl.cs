using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Коллекция бизнес-объектов <see cref="IBl"/>, которую можно перебирать.
    /// </summary>
    public interface IEnumerableBl<out T> : IEnumerable<T> where T : IBl
    {
    }
}
