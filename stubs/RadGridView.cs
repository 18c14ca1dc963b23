// Stand-in for RadGridView, from a commercial control library that cannot be had here.
// WPF's DataGrid does the real work: a column per property and a new row that adds an item.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Stubs")]

namespace Stubs
{
    public class RadGridView : DataGrid
    {
    }
}
