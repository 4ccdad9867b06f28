using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCI
{
    /// <summary>
    /// Interaction logic for Home.xaml
    /// </summary>
    public partial class Home : UserControl
    {
        /// <summary>
        /// Namespace must match the x:Class in Home.xaml for the partial merge.
        /// </summary>
        public Home()
        {
            this.InitializeComponent();
        }
    }
}
