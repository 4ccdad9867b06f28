/*
 * Code-behind for a WPF user control that only loads its markup and adds no behavior.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for UseFreeTurn.xaml
    /// </summary>
    public partial class UseFreeTurn : UserControl
    {
        public UseFreeTurn()
        {
            this.InitializeComponent();
        }
    }
}
