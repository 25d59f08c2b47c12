/*
 * Holds the program name constant used as the identifier.
 */
namespace ProgId
{
    internal class ProgId
    {
        internal const string PROG_NAME = "MonitorED";
    }
}
