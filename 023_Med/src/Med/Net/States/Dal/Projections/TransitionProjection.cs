/*
 * Transition row with id, scenario, options and message; the message type is a generic parameter.
 */
using Med.Net.States.Data;

namespace Med.Net.States.Dal.Projections
{
    internal class TransitionProjection<TMessage>
    {
        public int Id { get; set; }
        public SpcScenario Scenario { get; set; }
        public TMessage Message { get; set; }
        public TransitionOptions Options { get; set; }
    }
}
