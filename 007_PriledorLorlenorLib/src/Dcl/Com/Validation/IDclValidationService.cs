/*
 * Gathers XML and document validation for declarations behind one COM interface, along with local
 * store upkeep, connection checks, an XML viewer and PDF converter registration. Results come back
 * as bool, with details passed back through ref parameters.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.MessageService;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Validation
{
    [Guid("3FC276D5-29C0-4E5C-AF9F-1B0A1C0FE915")]
    [ComVisible(true)]
    public interface IDclValidationService
    {
        bool ValidateXmlAutoreg(string filePath, ref IMsgInfoCom warning, bool openProcContext);

        bool ValidateXml(EPriledorFlcViewerContext context, string nd, string filePath);

        bool TestLocalStore(EPriledorFlcViewerContext context, string nd);

        void CleanupLocalStore();

        void DisplayPossibleConnectionIssues();

        /// <summary>
        /// serverInfo is by ref, so the implementation can return text alongside the bool result.
        /// </summary>
        bool GetSqlServerInfo(string host, string dbname, bool integratedSecurity, string login, string passwd, ref string serverInfo);

        /// <summary>
        /// fileNames and ndList are by ref, so the implementation may replace both arrays the
        /// caller passed in.
        /// </summary>
        bool ValidateXmlFiles(string directory, ref string[] fileNames, ref string[] ndList, EXmlErrorDisplayMode displayMode, string fmtVersion, EPriledorXmlViewerContext context);

        void DisplayXmlFile( string filePath );

        void ValidateXmlFilesDirectory( string directoryPath );

        void DisposePriledorXmlViewer();

        void RegisterPdfConverter( string key );

        /// <summary>
        /// cargoNum defaults to 0 and fillDetails to true; warnings come back through the ref
        /// service and the ref array.
        /// </summary>
        INBool ValidatePresentedDocuments(ref IMsgInfoComService warningSrv, ref IMsgInfoCom[] warning, string nd, short cargoNum = 0, bool fillDetails = true);

        void CloseDialog();
    }
}
