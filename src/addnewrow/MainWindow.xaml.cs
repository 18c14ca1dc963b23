/*
 * Backs a WPF window whose constructor only builds the content defined in its XAML.
 */
using System.Windows;

namespace addnewrow
{
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			// Must run before any named XAML element is used, since it creates them.
			InitializeComponent();
		}
	}
}
