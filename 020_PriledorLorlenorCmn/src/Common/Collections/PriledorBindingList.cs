using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.Common.Collections
{
    /// <summary>
    /// PriledorBindingList<T>
    /// Отслеживает состояние списка (Created, Changed, Removed),
    /// если добавление и удаление записей производится через интерфейс списка(priledorBindingList<T>) 
    /// P.S. Если производить добавление и удаление записей через DataSource - отслеживания не будет ( DataSource реализует интерфейс IBindingList).
    /// </summary>
    /// <typeparam name="T">Класс - сущность (таблица БД)</typeparam>
    [Serializable]
    public class PriledorBindingList<T> : BindingList<T>, ITypedList 
    {
        /// <summary>
        /// Колекция свойств класса Т.
        /// [NonSerialized] - не сериализуется, т.к. при десериализации исключение - DuplicateNameException: An entry with this name already exists 
        /// </summary>
        [NonSerialized]
        private readonly PropertyDescriptorCollection properties;

        /// <summary>
        /// Коллекция созданных в списке элементов
        /// </summary>
        public HashSet<T> CreatedItems { get; } = new HashSet<T>();

        /// <summary>
        /// Коллекция удалённых из списка элементов
        /// </summary>
        public HashSet<T> RemovedItems { get; } = new HashSet<T>();

        /// <summary>
        /// Коллекция изменённых в списке элементов
        /// </summary>
        public HashSet<T> ChangedItems { get; } = new HashSet<T>();

        /// <summary>
        /// True while any add, edit or removal has been recorded since the last ClearTracked.
        /// </summary>
        public bool IsChanged => CreatedItems.Count > 0
                                  || ChangedItems.Count > 0
                                  || RemovedItems.Count > 0;

        private readonly bool _clearTrackedItemsOnClearList = true;
        private readonly bool _removeCreatedItemFromRemoved = true;
        private readonly bool _isInterface;

        /// <summary>
        /// Chains to the parameterless constructor so the property descriptors are built first.
        /// </summary>
        public PriledorBindingList(bool clearTrackedItemsOnClearList = true, bool removeCreatedItemFromRemoved = true) : this()
        {
            _clearTrackedItemsOnClearList = clearTrackedItemsOnClearList;
            _removeCreatedItemFromRemoved = removeCreatedItemFromRemoved;
        }

        public PriledorBindingList(IEnumerable<T> source) : this()
        {
            // Events are turned off so the initial items are not recorded as created.
            RaiseListChangedEvents = false;

            foreach (var item in source)
            {
                base.Add(item);
            }

            RaiseListChangedEvents = true;
        }

        public PriledorBindingList()
        {
            // For an interface type, the properties of its base interfaces are collected as well,
            // because TypeDescriptor does not return them.
            Type interfaseType = typeof(T);
            _isInterface = interfaseType.IsInterface;
            PropertyDescriptor[] prop = GetPropertiesDescriptor(interfaseType);
            properties = new PropertyDescriptorCollection(prop).Sort();
        }

        /// <summary>
        /// Удаление записей из списка(коллекции)
        /// </summary>
        /// <param name="index">Индекс в коллекции по записи для удаления</param>
        protected override void RemoveItem(int index)
        {
            // Removals are tracked only while events are raised; a silent removal leaves no trace.
            if (RaiseListChangedEvents)
            {
                RemovedItems.Add(Items[index]);

                ChangedItems.Remove(Items[index]);
                // An item that was created and then removed cancels out, unless
                // _removeCreatedItemFromRemoved is false, in which case it stays in both created
                // and removed.
                if (CreatedItems.Remove(Items[index]) && _removeCreatedItemFromRemoved)
                {
                    RemovedItems.Remove(Items[index]);
                }
            }

            base.RemoveItem(index);
        }


        /// <summary>
        /// Indices are taken before base handling; ItemChanged fires for edits of existing items
        /// only.
        /// </summary>
        protected override void OnListChanged(ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemAdded:
                    if (RaiseListChangedEvents)
                    {
                        CreatedItems.Add(Items[e.NewIndex]);
                    }

                    break;

                case ListChangedType.ItemChanged:
                    // An item created in this session stays in CreatedItems and is not also marked
                    // as changed.
                    if (!CreatedItems.Contains(Items[e.NewIndex]))
                    {
                        ChangedItems.Add(Items[e.NewIndex]);
                    }
                    break;
            }

            base.OnListChanged(e);
        }

        /// <summary>
        /// Очищает список и, если задано, списки отслеживаемых записей
        /// </summary>
        protected override void ClearItems()
        {
            // BindingList clears without calling RemoveItem, so cleared items never reach
            // RemovedItems.
            base.ClearItems();

            if (_clearTrackedItemsOnClearList) 
            {
                ClearTracked();
            }
        }

        /// <summary>
        /// Очищает списки отслеживаемых записей, причем
        /// очищение отслеживаемых записей с очищением списка 
        /// Сделано публичным для возможности использования из UI
        /// </summary>
        public void ClearTracked()
        {
            CreatedItems.Clear();
            ChangedItems.Clear();
            RemovedItems.Clear();            
        }

        public void AddRange(IEnumerable<T> itemsRange, bool raiseEvents=true)
        {
            if ( itemsRange == null ) return;
            // Holds the previous setting so that it can be restored afterwards. With raiseEvents
            // false, the added items are not tracked as created.
            bool notRaise = RaiseListChangedEvents;
            RaiseListChangedEvents = raiseEvents;

            foreach ( T item in itemsRange )
            {
                Add(item);
            }
            RaiseListChangedEvents = notRaise;
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return typeof(T).Name;
        }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Nested accessors resolve item properties only when T is an interface; otherwise the
            // precomputed sorted set is returned.
            return (listAccessors != null && listAccessors.Length > 0&& _isInterface) 
                       ? ListBindingHelper.GetListItemProperties(listAccessors[0].PropertyType) 
                       : properties;
        }

        /// <summary>
        /// Метод возвращает список свойств класса. Нужно, из-за сортировки по этим свойствам. 
        /// </summary>
        /// <param name="lType"></param>
        /// <returns></returns>
        public static PropertyDescriptor[] GetPropertiesDescriptor(Type lType)
        {
            // Interface inheritance is flattened here so that binding and sorting see the
            // inherited members.
            var prop = new List<PropertyDescriptor>();
            
            //если реализует интерфейс
            if (lType.IsInterface)
            {
                foreach (var l in lType.GetInterfaces())
                {
                    prop.AddRange(TypeDescriptor.GetProperties(l).Cast<PropertyDescriptor>());
                }
            }

            prop.AddRange(TypeDescriptor.GetProperties(lType).Cast<PropertyDescriptor>());
            return prop.ToArray();
        }
    }
}
