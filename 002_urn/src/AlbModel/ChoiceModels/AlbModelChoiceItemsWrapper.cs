/*
 * Base for choice wrappers in which the ItemType enum value selects the subclass-supplied getter
 * or setter delegate that handles the single item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AlbModel.ChoiceModels
{
    [Serializable]
    public abstract class AlbModelChoiceItemsWrapper<TItemType> : AlbModelBase where TItemType : struct, Enum
    {
        [Description("Тип элемента choice")]
        public TItemType ItemType { get; set; }

        protected abstract Dictionary<TItemType, Func<object>> GetItemMethods { get; }

        protected abstract Dictionary<TItemType, Action<object>> SetItemMethods { get; }


        public object GetItem()
        {
            // An ItemType with no entry in the dictionary makes the indexer throw
            // KeyNotFoundException; SetItem behaves the same way.
            return GetItemMethods[ItemType]();
        }


        public void SetItem(object element)
        {
            SetItemMethods[ItemType](element);
        }
    }
}
