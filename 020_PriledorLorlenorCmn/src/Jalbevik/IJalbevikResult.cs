/*
 * Carries what ImportDeclarationFromJalbevik returns: the dialog result, the chosen path, the
 * folder id and flags, all read-only, plus a settable Nd, DeclCount and SelectedDecls.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.Jalbevik
{
    public interface IJalbevikResult
    {
        DialogResult DialogResult { get; }
        string SelectedPath { get; }
        string ExcludedNds { get; }
        string Nd { get; set; }
        int DeclCount { get; set; }

        int UserFolderId { get; }
        bool ReadFromNewJalbevik { get; }

        HashSet<string> SelectedDecls { get; set; }
    }   
}
