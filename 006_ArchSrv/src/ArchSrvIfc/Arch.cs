/*
 * Gives COM clients a small archive service: packing files that match a mask into a zip, unpacking
 * a zip into a folder, testing whether a file is a zip, and turning text into a Base64 zip string
 * and back. Each Arch method hands the work to a static helper in ArchSrv.Archive (ZipAddition,
 * ZipExtraction or StringCompression). Each catches exceptions raised inside its try block and
 * returns them as false plus text in the ref sErrorMessage parameter. When bShowErrorMessages is
 * set, it also shows that text through ErrorHandler.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

using Ionic.Zip;
using ArchSrv.Archive;

namespace ArchSrv.ArchSrvIfc
{
    /// <summary>
    /// The members have implicit values 0, 1 and 2, which are the numbers COM callers pass, so
    /// reordering them changes what existing clients ask for.
    /// </summary>
    [ComVisible(true)]
    [Guid("892A1DB8-E326-4A90-A5ED-0DB279D1062D")]
    public enum ECompressionLevel
    {
        /// <summary>
        /// StringCompression.EvalCoreCompressionLevel maps this to the zlib Default level.
        /// </summary>
        clBalanced,
        clBestSpeed,
        clBestCompression
    }

    /// <summary>
    /// The contract COM clients bind to through this fixed GUID; Arch exposes nothing else to COM
    /// because its class interface is turned off.
    /// </summary>
    [Guid("CB1ECB70-B7F9-4903-8E4C-4886AEE48F2F")]
    [ComVisible(true)]
    public interface IArch
    {
        /// <summary>
        /// Lets a client check that the server object was created; the Arch implementation has no
        /// other work to do here.
        /// </summary>
        bool Ready();

        /// <summary>
        /// The mask, file name and flags are passed by reference, but Arch only reads them and
        /// writes back nothing except sErrorMessage.
        /// </summary>
        bool Add(
                    string sSrcDir,
                    ref string sSrcMask,
                    string sDstDir,
                    ref string sDstFileName,
                    ref bool bRecurseSubDir,
                    ref bool bShowErrorMessages,
                    [Optional][DefaultParameterValue("")] ref string sErrorMessage
            );

        /// <summary>
        /// Extracts every entry of sSrcFile into sDstDir, overwriting existing files.
        /// </summary>
        bool Extract(
                    ref string sSrcFile,
                    ref string sDstDir,
                    ref bool bShowErrorMessages,
                    [Optional][DefaultParameterValue("")] ref string sErrorMessage
             );

        /// <summary>
        /// Only the file contents are examined; the extension plays no part.
        /// </summary>
        bool IsArchiveFile(ref string sSrcFile);

        /// <summary>
        /// sDst receives Base64 text that DecodeString turns back into the original string.
        /// </summary>
        bool EncodeString(
                    ref string sSrc,
                    ref string sDst,
                    ECompressionLevel CompressionLevel,
                    ref bool bShowErrorMessages,
                    [Optional][DefaultParameterValue("")] ref string sErrorMessage
            );

        bool DecodeString(
                    ref string sSrc,
                    ref string sDst,
                    ref bool bShowErrorMessages,
                    [Optional][DefaultParameterValue("")] ref string sErrorMessage
            );

        /// <summary>
        /// Checks only that sSrc is valid Base64, not that it holds a zip archive.
        /// </summary>
        bool IsEncodingString(string sSrc);
    }

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the IArch members, so a new public method must
    /// also be added to IArch to be callable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("6758C8DE-0714-485B-82D5-3CE240296292")]
    public class Arch : IArch
    {
        public bool Add(
                    string sSrcDir,
                    ref string sSrcMask,
                    string sDstDir,
                    ref string sDstFileName,
                    ref bool bRecurseSubDir,
                    ref bool bShowErrorMessages,
                    [Optional][DefaultParameterValue("")] ref string sErrorMessage
            )
        {
            bool bRes = false;
            string sMask = sSrcMask;
            bool bSubDir = bRecurseSubDir;
            sErrorMessage = string.Empty;
            // Path.Combine runs before the try, so invalid directory or file name input throws to
            // the caller instead of coming back in sErrorMessage.
            string sDst = Path.Combine(sDstDir, sDstFileName);

            try
            {
                // Passed on as the in-archive folder argument of UpdateSelectedFiles.
                string sFolderOnDisk = string.Empty;
                ZipAddition.ZipAddToArchive(sDst, sMask, sSrcDir, sFolderOnDisk, bSubDir);
                // Success means the archive file exists after saving; an archive that already
                // existed before the call also yields true.
                bRes = System.IO.File.Exists(sDst);
            }
            catch (Exception E)
            {
                sErrorMessage = CreateErrorMessage("Zip.Add", E.Message);
            }

            // Shown only when there is text, and MessageBox.Show is modal, so the call does not
            // return until the user closes the box.
            if (bShowErrorMessages && !string.IsNullOrEmpty(sErrorMessage))
            {
                ErrorHandler.ShowMessageError(sErrorMessage, string.Empty);
            }
            return bRes;
        }

        /// <summary>
        /// sDst and sErrorMessage are cleared first; a null or empty sSrc returns false with both
        /// left empty and no dialog. Unlike Add and Extract, the returned sErrorMessage holds the
        /// bare exception text, and the prefixed message is built only for the dialog.
        /// </summary>
        public bool DecodeString(
                    ref string sSrc,
                    ref string sDst,
                    ref bool bShowErrorMessages,
                    [Optional][DefaultParameterValue("")] ref string sErrorMessage
            )
        {
            bool bRes = false;

            sDst = string.Empty;
            sErrorMessage = string.Empty;

            if (!string.IsNullOrEmpty(sSrc))
            {
                try
                {
                    // Input that is not Base64 comes back unchanged from ZipDecodeString and still
                    // counts as success.
                    sDst = StringCompression.ZipDecodeString(sSrc);
                    bRes = true;
                }
                catch (Exception E)
                {
                    sErrorMessage = E.Message;
                }

                if (bShowErrorMessages && !string.IsNullOrEmpty(sErrorMessage))
                {
                    ErrorHandler.ShowMessageError(
                            CreateErrorMessage("Zip.DecodeString", sErrorMessage),
                            string.Empty);
                }
            }

            return bRes;
        }

        /// <summary>
        /// Same shape as DecodeString: cleared outputs, no work on empty input, raw exception text
        /// in sErrorMessage, prefixed text only in the dialog.
        /// </summary>
        public bool EncodeString(
                    ref string sSrc,
                    ref string sDst,
                    ECompressionLevel CompressionLevel,
                    ref bool bShowErrorMessages,
                    [Optional][DefaultParameterValue("")] ref string sErrorMessage
            )
        {
            bool bRes = false;

            sDst = string.Empty;
            sErrorMessage = string.Empty;

            if (!string.IsNullOrEmpty(sSrc))
            {
                try
                {
                    sDst = StringCompression.ZipEncodeString(sSrc, CompressionLevel);
                    bRes = true;
                }
                catch (Exception E)
                {
                    sErrorMessage = E.Message;
                }

                if (bShowErrorMessages && !string.IsNullOrEmpty(sErrorMessage))
                {
                    ErrorHandler.ShowMessageError(
                            CreateErrorMessage("Zip.EncodeString", sErrorMessage),
                            string.Empty);
                }
            }

            return bRes;
        }

        /// <summary>
        /// bRes starts as true and is cleared only by a missing file or an exception.
        /// </summary>
        public bool Extract(
                    ref string sSrcFile,
                    ref string sDstDir,
                    ref bool bShowErrorMessages,
                    [Optional][DefaultParameterValue("")] ref string sErrorMessage
             )
        {
            bool bRes = true;

            sErrorMessage = string.Empty;

            try
            {
                // Checked up front so the message names the missing path rather than carrying a
                // generic I/O error.
                if (!System.IO.File.Exists(sSrcFile))
                {
                    sErrorMessage = CreateErrorMessage(
                            "Zip.Extract",
                            "Файл " + sSrcFile + " не найден");
                    bRes = false;
                }
                else
                    ZipExtraction.ZipExtractFile(sSrcFile, sDstDir);
            }
            catch (System.Exception E)
            {
                // Includes exceptions from EnsureEntryInsideFolder, which refuses entries that
                // would land outside sDstDir.
                sErrorMessage = CreateErrorMessage("Zip.Extract", E.Message);
                bRes = false;
            }

            if (bShowErrorMessages && !string.IsNullOrEmpty(sErrorMessage))
            {
                ErrorHandler.ShowMessageError(sErrorMessage, string.Empty);
            }

            return bRes;
        }

        public bool IsArchiveFile(ref string sSrcFile)
        {
            return Ionic.Zip.ZipFile.IsZipFile(sSrcFile);
        }

        public bool Ready()
        {
            return true;
        }

        /// <summary>
        /// Builds a two-line message. For example, ("Zip.Add", "Access denied") gives "Ошибка в
        /// функции Zip.Add:" followed by a newline and "Access denied". With an errorNumber of 5, a
        /// newline and "5" come straight after "Ошибка".
        /// </summary>
        private string CreateErrorMessage(string funcName, string errorDescription, object errorNumber = null)
        {
            StringBuilder eMsg = new StringBuilder();
            eMsg.Append("Ошибка");
            if (errorNumber != null)
                eMsg.AppendFormat("{0}{1}", Environment.NewLine, errorNumber);
            eMsg.AppendFormat(" в функции {0}:{1}{2}", funcName, Environment.NewLine, errorDescription);
            return eMsg.ToString();
        }

        /// <summary>
        /// The decoded bytes are discarded. Ordinary text such as "abcd" is valid Base64, so this
        /// returns true for it too.
        /// </summary>
        public bool IsEncodingString(string sSrc)
        {
            byte[] result;
            return StringCompression.TryFromBase64String(sSrc, out result);
        }

    }
}
