// Stand-in for the COM/VB type library CTMVBCommonIfs: its collection interface ICollection, a VB-style
// collection (1-based index or string key), with the members its callers use (015's ICollectionIfs
// implements it; 007 and 014 call Count(), the indexer, TryGetByIndex and TryGetByKey on it, and 014
// Add(item, key)).
namespace CTMVBCommonIfs
{
    public interface ICollection
    {
        bool ContainsKey(ref string key);
        bool TryGetByIndex(int index, ref object item);
        bool TryGetByKey(string key, ref object item);
        int Count();
        void Add(object item, object key = null, object before = null, object after = null);
        object this[object index] { get; }
    }
}
