/*
 * Orders control types with Format first, then Logic, then other values.
 */
using System.Collections.Generic;

namespace Priledor.Flc.Core.Common
{
    public class PriledorControlTypeComparer : IComparer<PriledorControlType>
    {
        public int Compare(PriledorControlType x, PriledorControlType y)
        {
            if (x == y) return 0;
            if (x == PriledorControlType.Format) return -1;
            if (y == PriledorControlType.Format) return 1;
            if (x == PriledorControlType.Logic) return -1;
            // Reached when x is neither Format nor Logic and differs from y, so x sorts after y.
            return 1;
        }
    }
}
