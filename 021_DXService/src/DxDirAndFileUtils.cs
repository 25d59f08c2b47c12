/*
 * Event handler that opens the program's CHM help file from the temporary application path. If the
 * file is missing, ShowHelp receives an empty path. Any exception is caught and ignored, so a help
 * request never raises an error to its caller.
 */
using System.Windows.Forms;
using CommonService;
using Priledor.Lorlenor.Cmn;
using System.IO;

namespace DXService
{
    public sealed class DxDirAndFileUtils
    {
        public static void HelpRequestEventHandler(object sender, System.EventArgs e)
        {
            try
            {
                string strFileName = System.IO.Path.Combine(DirAndFileUtils.GetTempAppPath("CHM", Priledor.Lorlenor.Cmn.Common.Constants.CmnDclProgId), Priledor.Lorlenor.Cmn.Common.ConstantsLocalized.HelpFileNameDclMain);
                if (!System.IO.File.Exists(strFileName))
                {
                    strFileName = string.Empty;
                }
                System.Windows.Forms.Help.ShowHelp(null, strFileName);
            }
            catch (System.Exception Ex)
            {
            }

        }
    }
}
