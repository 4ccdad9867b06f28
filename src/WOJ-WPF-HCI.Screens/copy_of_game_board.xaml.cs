/*
 * A WPF user control whose content comes wholly from markup loaded when it is constructed.
 */
using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for Copy_of_Game_Board.xaml
    /// </summary>
    public partial class Copy_of_Game_Board : UserControl
    {
        public Copy_of_Game_Board()
        {
            this.InitializeComponent();
        }
    }
}
