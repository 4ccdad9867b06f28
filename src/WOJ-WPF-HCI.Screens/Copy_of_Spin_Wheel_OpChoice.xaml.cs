/*
 * A WPF user control that only loads its markup and has no logic in code.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for Copy_of_Spin_Wheel_OpChoice.xaml
    /// </summary>
    public partial class Copy_of_Spin_Wheel_OpChoice : UserControl
    {
        public Copy_of_Spin_Wheel_OpChoice()
        {
            // Named elements from the markup exist only after this call.
            InitializeComponent();
        }
    }
}
