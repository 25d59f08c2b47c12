/*
 * Transition of a scenario from any of BeginStatuses to EndStatus on a message, with an error
 * status, version records and options.
 */
using System.Collections.Generic;
using System.Linq;

namespace Med.Net.States.Data
{
    public class SpcTransition 
    {
        public SpcScenario Scenario { get; set; }
        public SpcStatus[] BeginStatuses { get; set; }
        public SpcStatus EndStatus { get; set; }
        public SpcStatus ErrorStatus { get; set; }
        public SpcMessage Message { get; set; }
        public IList<SpcTransitionVersion> TransitionVersions { get; set; }
        public TransitionOptions Options { get; set; }


        public override string ToString()
        {
            // The begin part joins the names with "|" only when BeginStatuses has elements,
            // otherwise it reads "не указан": begins A and B, end C and message M give "M: A|B >
            // C".
            bool isEmpty = BeginStatuses?.Length > 0;
            string beginName = isEmpty
                ? string.Join("|", BeginStatuses.Select(s => s.Name))
                : "не указан";
            return Message?.Code +": " + beginName + " > " + (EndStatus?.Name ?? "не указан");
        }
    }
}
