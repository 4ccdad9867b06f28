using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCI
{
    /// <summary>
    /// Interaction logic for Setup.xaml
    /// </summary>
    public partial class Setup : UserControl
    {
        public Setup()
        {
            // Code touching named elements must come after this call, not before.
            this.InitializeComponent();
        }
    }
}
