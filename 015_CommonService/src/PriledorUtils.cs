/*
 * Shared string constants: the setup INI file name and a standard technical-support advice
 * message.
 */
using Microsoft.VisualBasic;

namespace CommonService
{
    public sealed class PRILEDORUtils
    {
        public const string SETUP_INI = "SETUP.INI";

        public const string ASK_FOR_TECH_SUPPORT = "Обратитесь в службу технической поддержки.";


        public PRILEDORUtils()
            : base()
        {
        }
    }
}
