/*
 * A ListBox that scrolls each newly selected item into view by handling its own SelectionChanged
 * event.
 */
using System.Windows.Controls;

namespace DalleVio.ClientUi.SelectSign
{
    public class ListBoxScroll : ListBox
    {
        public ListBoxScroll()
        {
            this.SelectionChanged += ListBoxScroll_SelectionChanged;
        }

        private void ListBoxScroll_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.ScrollIntoView(this.SelectedItem);
        }
    }
}
