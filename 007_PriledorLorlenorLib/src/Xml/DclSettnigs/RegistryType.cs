/*
 * Value kinds numbered 0 to 4 explicitly; Variant is left implicit and so gets 5.
 */
namespace Priledor.Lorlenor.Lib.Xml.DclSettnigs
{
    /// <summary>
    /// Типы данных
    /// </summary>
    public enum RegistryType
    {
        Int = 0,
        Str = 1,
        Bool = 2,
        Long = 3,
        Collection = 4,
        Variant
    }
}
