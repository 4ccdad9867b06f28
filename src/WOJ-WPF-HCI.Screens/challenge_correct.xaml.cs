/*
 * A WPF user control defined entirely by markup, which its constructor loads.
 */
using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for Challenge_Correct.xaml
    /// </summary>
    public partial class Challenge_Correct : UserControl
    {
        public Challenge_Correct()
        {
            this.InitializeComponent();
        }
    }
}
