/*
 * Holds one check's pass flag and its error texts grouped by validation group.
 */
using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Fsa
{
    public class FsaValidationResult
    {
        public bool Result { get; set; }

        public IDictionary<FsaValidationGroup, IList<string>> Errors { get; set; }
    }
}
