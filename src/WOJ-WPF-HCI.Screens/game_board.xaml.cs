using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCI
{
    /// <summary>
    /// Interaction logic for Game_Board.xaml
    /// </summary>
    public partial class Game_Board : UserControl
    {
        /// <summary>
        /// Namespace must match the x:Class in Game_Board.xaml for the partial merge.
        /// </summary>
        public Game_Board()
        {
            this.InitializeComponent();
        }
    }
}
