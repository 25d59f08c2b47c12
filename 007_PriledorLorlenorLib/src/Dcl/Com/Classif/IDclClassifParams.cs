/*
 * Configuration for a classifier form: the object and fields to show, captions, the fields that
 * are hidden, disabled or updatable, and the edit actions that are allowed. Most settings come in
 * two sets, a main one and an Alt one with its own body, caption, database and allow flags.
 * UpdateConstants, ColCaptions and ColWidths use the ICollection type from one of the imported COM
 * interface namespaces, not System.Collections, which this file does not import.
 */
using CTMVBCommonIfs;
using DCLDBIfs;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Classif
{
    [Guid("4C3B02ED-0F98-41E8-8A87-0735EEEC1925")]
    [ComVisible(true)]
    public interface IDclClassifParams
    {
        string ObjectName { get; set; }
        string ClfFields { get; set; }
        string HiddenFieldsOnForm { get; set; }
        string DisabledFieldsOnForm { get; set; }
        string ClfBody { get; set; }
        string ClfCaption { get; set; }
        string AltClfBody { get; set; }
        string AltClfCaption { get; set; }
        string FooterDataField { get; set; }
        short VisFieldsCount { get; set; }
        string FormCaption { get; set; }
        bool IsArcQuery { get; set; }
        IDatabase DbAlt { get; set; }
        string AltDbName { get; set; }
        bool AllowAddNew { get; set; }
        bool AllowCopy { get; set; }
        bool AllowUpdate { get; set; }
        bool AltAllowAddNew { get; set; }
        bool AltAllowCopy { get; set; }
        bool AltAllowUpdate { get; set; }
        string InitialSearchCriteria { get; set; }
        bool DisableFilters { get; set; }
        string UpdatableFields { get; set; }
        byte ClfType { get; set; }
        ICollection UpdateConstants { get; set; }
        string RestoreDataProcName { get; set; }
        string GridCaption { get; set; }
        ICollection ColCaptions { get; set; }
        ICollection ColWidths { get; set; }
        bool MultiSelectEnabled { get; set; }
        short DefLinesPerRow { get; set; }
    }
}
