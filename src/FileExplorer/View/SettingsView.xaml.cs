/*
 * Loads the control's markup, then gives its grid an empty list of Person items as its rows.
 */
using System.Collections.Generic;
using System.Windows.Controls;

namespace FileExplorer.View
{
    /// <summary>
    /// Interaction logic for SettingsView.xaml
    /// </summary>
    public partial class SettingsView : UserControl
    {
        public SettingsView()
        {
            // This must come before the binding, because it is what assigns the grid field.
            this.InitializeComponent();

            List<Person> persons = new List<Person>();
            this.grid.ItemsSource = persons;
        }
    }
}
