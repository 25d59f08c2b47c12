/*
 * Links one transition id to one of its version rows.
 */
using Med.Net.States.Data;

namespace Med.Net.States.Dal.Projections
{
    internal sealed class TransitionVersionProjection
    {
        public int TransitionId { get; set; }
        public SpcTransitionVersion VersionsSet { get; set; }
    }
}
