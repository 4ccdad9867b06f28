/*
 * Backs a WPF user control that carries no behavior in code and only loads its markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for Copy_of_Game_Board_NextPlayer.xaml
    /// </summary>
    public partial class Copy_of_Game_Board_NextPlayer : UserControl
    {
        public Copy_of_Game_Board_NextPlayer()
        {
            this.InitializeComponent();
        }
    }
}
