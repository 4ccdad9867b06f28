using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCI
{
    /// <summary>
    /// Interaction logic for Challenge.xaml
    /// </summary>
    public partial class Challenge : UserControl
    {
        /// <summary>
        /// Namespace must match the x:Class in Challenge.xaml for the partial merge.
        /// </summary>
        public Challenge()
        {
            this.InitializeComponent();
        }
    }
}
