/*
 * Pairs a status with its transition id and kind, so statuses can be grouped per transition.
 */
using Med.Net.States.Data;

namespace Med.Net.States.Dal.Projections
{
    internal sealed class StatusProjection
    {
        public int TransitionId { get; set; }
        public SpcTransitionStatusKind Kind { get; set; }
        public SpcStatus Status { get; set; }
    }
}
