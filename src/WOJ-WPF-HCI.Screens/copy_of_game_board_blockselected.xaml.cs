/*
 * A WPF user control with no logic in code; the constructor loads the markup that defines it.
 */
using System.Windows;
using System.Windows.Controls;

namespace WOJ_WPF_HCIScreens
{
    /// <summary>
    /// Interaction logic for Copy_of_Game_Board_BlockSelected.xaml
    /// </summary>
    public partial class Copy_of_Game_Board_BlockSelected : UserControl
    {
        public Copy_of_Game_Board_BlockSelected()
        {
            this.InitializeComponent();
        }
    }
}
