/*
 * A WPF user control that adds no logic in code; everything it shows comes from its markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for Copy_of_Spin_Wheel.xaml
    /// </summary>
    public partial class Copy_of_Spin_Wheel : UserControl
    {
        public Copy_of_Spin_Wheel()
        {
            // Loads the markup; named elements are null until this call has run.
            InitializeComponent();
        }
    }
}
