/*
 * Code-behind for a WPF user control whose only work is loading the markup that defines it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for Copy_of_Spin_Wheel_PlayersChoice.xaml
    /// </summary>
    public partial class Copy_of_Spin_Wheel_PlayersChoice : UserControl
    {
        public Copy_of_Spin_Wheel_PlayersChoice()
        {
            // Must run before any named element is used.
            InitializeComponent();
        }
    }
}
