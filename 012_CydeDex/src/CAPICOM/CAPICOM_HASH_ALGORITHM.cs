/*
 * Embedded COM interop enum of hash algorithm codes, matched to its COM type by the TypeIdentifier
 * GUID and name.
 */
namespace CAPICOM
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("bd26b198-ee42-4725-9b23-afa912434229", "CAPICOM.CAPICOM_HASH_ALGORITHM")]
    public enum CAPICOM_HASH_ALGORITHM
    {
        CAPICOM_HASH_ALGORITHM_MD2 = 1,
        CAPICOM_HASH_ALGORITHM_MD4 = 2,
        CAPICOM_HASH_ALGORITHM_MD5 = 3,
        CAPICOM_HASH_ALGORITHM_SHA_256 = 4,
        CAPICOM_HASH_ALGORITHM_SHA_384 = 5,
        CAPICOM_HASH_ALGORITHM_SHA_512 = 6,
        /// <summary>
        /// SHA1 is the zero value, so a default-initialized value selects it.
        /// </summary>
        CAPICOM_HASH_ALGORITHM_SHA1 = 0
    }
}
