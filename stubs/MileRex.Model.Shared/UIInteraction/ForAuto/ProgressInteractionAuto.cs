// Stand-in for the vendor installer framework's ProgressInteractionAuto: in automatic mode progress goes to the log.
using MileRex.Model.Shared.UIInteraction.Interfaces;
using NLog;

namespace MileRex.Model.Shared.UIInteraction.ForAuto
{
    public class ProgressInteractionAuto : IProgressInteraction
    {
        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();
        private readonly int _indent;

        public ProgressInteractionAuto(int indent = 0)
        {
            _indent = indent;
        }

        public void SetStatus(string status) => _logger.Info(new string(' ', _indent) + status);
    }
}
