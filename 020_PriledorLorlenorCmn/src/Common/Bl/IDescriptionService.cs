using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Builds cargo descriptions. T is contravariant, so a service for a base type can also serve a
    /// derived one.
    /// </summary>
    public interface IDescriptionService<in T> where T : IBackSideSupport
    {
        /// <summary>
        /// Создать описание товара
        /// </summary>
        /// <param name="items">Товары из гт-граф 31 и 33</param>
        /// <returns>Сформированной описание</returns>
        string CreateDescription(IEnumerable<T> items);
    }
}
