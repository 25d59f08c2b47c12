/*
 * Mixed utility contract: zip extraction and packing, zipped string encoding and decoding,
 * Jalbevik read and write forms, content store paths and DevExpress banded grid column
 * repositioning.
 */
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl.SpecService;
using Priledor.Lorlenor.Cmn.Jalbevik;
using Jalbevik.Shared.Attributes;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public interface ITechnicalHandler
    {
        /// <summary>
        /// Extraction is limited by selectedDocs and, when supplied, by startWithFilters; that
        /// second set defaults to null.
        /// </summary>
        void ZipExtractFilesWithFilterFileNames(string sourcePath, string tmpDirectory, HashSet<string> selectedDocs, HashSet<string> startWithFilters = null);

        void ZipAddToArchive(string archPath, string filePath);

        void ZipAddFolder(string srcPath, string folderName, System.Text.Encoding encoding, bool createFolder = false);

        string GetZippedEncodeString(string raw);

        string GetZippedDecodeString(string raw);

        IJalbevikResult ShowJalbevikReadForm();

        IJalbevikResult ShowJalbevikWriteForm();

        string GetContentStoreDirectory(bool isAccessDbType);
        /// <summary>
        /// Takes a document body and a content store path, such as one from
        /// GetContentStoreDirectory, and returns a new body string.
        /// </summary>
        string GetDocBodyWithNewFilePath(string docBody, string contentStorePath);
        void Reposite(DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view, DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn startColumn, params DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] columnsToReposition);
    }
}
