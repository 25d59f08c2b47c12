namespace Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridEventHandlers
{
    #region Delegate declarations

    /// <summary>
    /// Сигнатура делегата для обработки события OnEditorDoubleClick 
    /// </summary>
    public delegate void GridEditorDoubleClickEventHandler(object sender, GridEditorDoubleClickEventArgs e);

    /// <summary>
    /// Сигнатура делегата для обработки события OnEditorClosing 
    /// </summary>
    public delegate void OnEditorClosingEventHandler(object sender, DevExpress.XtraEditors.BaseEdit editor);

    #endregion Delegate declarations
}
