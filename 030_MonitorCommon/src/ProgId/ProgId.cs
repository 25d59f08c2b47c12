/*
 * Fixed program name and a title taken from shared constants.
 */
using Priledor.Lorlenor.Cmn.Common;

namespace ProgId
{
	class ProgId
	{
		internal const string PROG_NAME  = "MonitorED";
		internal static readonly string PROG_TITLE = Constants.LorlenorMedAppName;
	}
}
