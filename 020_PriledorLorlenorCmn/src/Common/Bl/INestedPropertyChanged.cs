using System;
using System.Runtime.CompilerServices;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    //!!! Работа с событиями BindingSource, работа строится на плагине BindingSourcePatch
    public interface INestedPropertyChanged
    {
        /// <summary>
        /// Метод добавления подписчика на событие
        /// </summary>
        /// <param name="subscriberOnPropertyChangedHandler">Событие</param>
        /// <param name="propertyName">Имя свойства объекта</param>
        void AddSubscriber (Action<string> subscriberOnPropertyChangedHandler, [CallerMemberName] string propertyName = null);

        /// <summary>
        /// Метод удаления подписчика на событие
        /// </summary>
        /// <param name="subscriberOnPropertyChangedHandler">Событие</param>
        void RemoveSubscriber(Action<string> subscriberOnPropertyChangedHandler);
    }
}
