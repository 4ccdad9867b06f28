using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCI
{
    /// <summary>
    /// Interaction logic for Help.xaml
    /// </summary>
    public partial class Help : UserControl
    {
        public Help()
        {
            // Builds the visual tree from XAML; named fields are null before this.
            this.InitializeComponent();
        }
    }
}
