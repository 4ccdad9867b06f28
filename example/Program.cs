using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCIScreens.Example
{
    /// <summary>
    /// Does the host program's part: opens every screen of the library, one tab each.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF controls must be created on a single-threaded apartment thread; without this
        /// attribute, creating the TabControl throws.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var tabs = new TabControl();
            // Every UserControl in Setup's assembly gets a tab. Each one needs a public
            // parameterless constructor, or CreateInstance throws.
            var screens = typeof(WOJ_WPF_HCI.Setup).Assembly.GetTypes()
                .Where(t => typeof(UserControl).IsAssignableFrom(t))
                .OrderBy(t => t.Name);
            foreach (var screen in screens)
            {
                tabs.Items.Add(new TabItem { Header = screen.Name, Content = Activator.CreateInstance(screen) });
            }
            new Application().Run(new Window { Title = "Wheel of Jeopardy screens", Content = tabs });
        }
    }
}
