using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCI
{
    /// <summary>
    /// Interaction logic for Game_Over.xaml
    /// </summary>
    public partial class Game_Over : UserControl
    {
        public Game_Over()
        {
            // Code touching named elements must come after this call, not before.
            this.InitializeComponent();
        }
    }
}
