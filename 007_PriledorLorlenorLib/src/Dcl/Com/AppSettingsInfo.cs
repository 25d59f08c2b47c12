/*
 * A plain settings-change record exposed to COM: every member is an auto-property with no logic,
 * so a consumer reads back exactly what the producer set. The boolean flags, the string arrays and
 * the version string are independent, so nothing here derives one value from another or validates
 * the data.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Com;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [ComVisible(true)]
    [Guid("7D9E37E9-4EBB-4812-9DBB-35007788EA89")]
    public class AppSettingsInfo : IAppSettingsInfo
    {
        public bool HasChanges { get; set; }
        public bool DbConfigChanged { get; set; }
        public bool ShortcutsChanged { get; set; }
        public bool VidDirectoryChanged { get; set; }
        public bool ScaleChanged { get; set; }
        public bool ReloadDeclPrim { get; set; }
        public bool ReloadDoc { get; set; }
        public bool ReloadDocList { get; set; }
        public bool ReloadRalmedex { get; set; }
        public bool ReloadEdDocsFormIfOpened { get; set; }
        public bool ApxCalcAfterOpenDoc { get; set; }
        public bool ReloadUserInfo { get; set; }

        public string XmlActiveVersion { get; set; }

        /// <summary>
        /// The class does not check these arrays against each other, so any pairing of Ids with
        /// Vals or DocIds by index rests entirely on the code that fills them.
        /// </summary>
        public string[] ChangedParamsIds { get; set; }
        public string[] ChangedParamsVals { get; set; }

        public string[] ChangedColorsIds { get; set; }
        public string[] ChangedColorsDocIds { get; set; }
        public string[] ChangedColorsVals { get; set; }

        // Предупреждения
        public string[] ChangedWarningIds { set; get; }
        public bool[] ChangedWarningVals { set; get; }

        public string OldWorkPlaceId { get; set; }
        public bool PpdConfigured { get; set; }

        public bool ElDcl2DeclListSettingsChanged { get; set; }
        public bool DclPaymentDocsSettingsChanged { get; set; }
    }
}
