/*
 * Backs a WPF user control that adds no logic beyond its markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WOJ_WPF_HCI
{
    /// <summary>
    /// Interaction logic for Spin_Wheel.xaml
    /// </summary>
    public partial class Spin_Wheel : UserControl
    {
        public Spin_Wheel()
        {
            // Builds the control's element tree.
            InitializeComponent();
        }
    }
}
