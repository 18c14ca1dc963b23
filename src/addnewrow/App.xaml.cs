/*
 * Application class whose constructor adds no setup of its own.
 */
using System.Windows;

namespace addnewrow
{
	public partial class App : Application
	{
		public App()
		{
		}
	}
}
