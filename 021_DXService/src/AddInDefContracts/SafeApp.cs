namespace AddInDefContracts
{
    /// <summary>
    /// Settings of the host program that its dialogs read (the namespace is named by CheckBoxDialogForm; no folder holds it).
    /// </summary>
    public static class SafeApp
    {
        /// <summary>
        /// Skin the host draws the icons of renamed objects for; the host sets it, empty until then.
        /// </summary>
        public static string gSkinForRenamedObjectIcons = string.Empty;
    }
}
