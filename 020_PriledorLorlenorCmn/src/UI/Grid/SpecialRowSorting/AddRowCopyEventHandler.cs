namespace Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting
{
    /// <summary>
    /// Сигнатура делегата для обработки события копирования строк
    /// </summary>
    public delegate void AddRowCopyEventHandler(object sender, AddRowsCopyEventArgs e);
}
