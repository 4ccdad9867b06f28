/*
 * A WPF user control with no behavior in code; its constructor just loads the markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for ChooseCategory.xaml
    /// </summary>
    public partial class ChooseCategory : UserControl
    {
        public ChooseCategory()
        {
            // Named elements are null before this call.
            this.InitializeComponent();
        }
    }
}
