/*
 * A WPF user control defined in markup, with no logic added in code.
 */
using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for Game_Board_NextPlayer3.xaml
    /// </summary>
    public partial class Game_Board_NextPlayer3 : UserControl
    {
        public Game_Board_NextPlayer3()
        {
            this.InitializeComponent();
        }
    }
}
