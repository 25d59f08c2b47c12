using System.Security.Cryptography;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using static Priledor.Lorlenor.Cmn.Common.Constants;
using Microsoft.VisualBasic;

namespace CommonService
{
    public sealed class CommonUtils
    {

        public CommonUtils()
            : base()
        {
        }


        /// <summary>
        /// Старт процесса на выполнение
        /// </summary>
        /// <param name="sFilePath">Полный путь к выполняемому исполняемому файлу</param>
        public static void StartProcess(string sFilePath)
        {
            // A null second argument passes no extra arguments to the started process.
            ProcessUtils.StartProcess(sFilePath, null);
        }
    }
}
