using System;
using System.Linq;
using Microsoft.VisualBasic;

namespace CommonService
{
    /// <summary>
    /// also see IStringConvertibleIfs and IUniqueIfs
    /// </summary>
    [Serializable]
    public class ICollectionIfs : CTMVBCommonIfs.ICollection
    {
        private Microsoft.VisualBasic.Collection collInternal = new Microsoft.VisualBasic.Collection();

        /// <summary>
        /// проверяет наличие ключа в коллекции
        /// </summary>
        public bool ContainsKey(ref string key)
        {
            // Empty or null keys are treated as absent rather than passed to the collection.
            return !string.IsNullOrEmpty(key) && collInternal.Contains(key);
        }

        public bool TryGetByIndex(int index, ref object item)
        {
            // The index is 1-based, as in VB Collection: a positive product needs a non-empty
            // collection and index ≥ 1, so with Count 3 only indexes 1 to 3 pass.
            bool TryGetByIndexRet = collInternal.Count * index > 0 & index <= collInternal.Count;
            item = TryGetByIndexRet ? collInternal[index] : null;
            return TryGetByIndexRet;
        }

        public bool TryGetByKey(string key, ref object item)
        {
            bool TryGetByKeyRet = ContainsKey(ref key);
            item = TryGetByKeyRet ? collInternal[key] : null;
            return TryGetByKeyRet;
        }

        /// <summary>
        /// добавляет элемент (с ключом) в коллекцию, как VB Collection.Add
        /// </summary>
        public void Add(object item, object key = null, object before = null, object after = null)
        {
            collInternal.Add(item, key?.ToString(), before, after);
        }

        public int Count()
        {
            return collInternal.Count;
        }

        /// <summary>
        /// элемент по индексу (с 1) или по ключу
        /// </summary>
        public object this[object index]
        {
            get { return collInternal[index]; }
        }

    }
}
