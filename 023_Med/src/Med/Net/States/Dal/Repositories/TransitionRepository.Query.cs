using System.Linq;
using Med.Net.States.Data;
using Med.Net.States.Dal.Projections;

namespace Med.Net.States.Dal.Repositories
{
    internal sealed partial class TransitionRepository
    {
        /// <summary>
        /// The transitions of the scenarios linked to exchType (scenaries_exchtypes), each with its
        /// scenario (application included) and the code and type of its message.
        /// </summary>
        private IQueryable<TransitionProjection<SpcMessage>> GetTransitionsQuery(string exchType)
        {
            return from t in _db.Transitions
                   join s in _db.Scenaries on t.ScenarioId equals s.Id
                   join se in _db.ScenariesExchtypes on s.Id equals se.ScenarioId
                   join m in _db.Messages on t.MessageId equals m.Code
                   where se.ExchType == exchType
                   select new TransitionProjection<SpcMessage>
                   {
                       Id = t.Id,
                       Scenario = new SpcScenario {Id = s.Id, AppId = s.AppId, Name = s.Name, Kind = (SpcProcessKind)s.Kind},
                       Message = new SpcMessage {Code = m.Code, Type = (SpcMessageType)m.Type},
                       Options = (TransitionOptions)t.Options
                   };
        }
    }
}
