/*
 * Checks the screens through the metadata that ScreensAssembly reads. Each listed screen's
 * InitializeComponent must name a XAML resource that exists in compiled form in g.resources. Setup
 * must declare its radio buttons and name boxes and carry its label text.
 */
using System.Linq;
using System.Text;
using Xunit;

namespace WOJ_WPF_HCIScreens.Tests
{
    /// <summary>
    /// One test a job of the screens: each screen opens, and Setup offers its choices.
    /// </summary>
    public class ScreensTests
    {
        /// <summary>
        /// Prefix of the relative pack URI that points at a resource inside the screens assembly.
        /// </summary>
        private const string Component = "/WOJ-WPF-HCI.Screens;component/";

        [Theory]
        [InlineData("WOJ_WPF_HCI.Home")]
        [InlineData("WOJ_WPF_HCI.Setup")]
        [InlineData("WOJ_WPF_HCI.Help")]
        [InlineData("WOJ_WPF_HCI.Game_Board")]
        [InlineData("WOJ_WPF_HCIScreens.Copy_of_Game_Board")]
        [InlineData("WOJ_WPF_HCIScreens.Copy_of_Game_Board_BlockSelected")]
        [InlineData("WOJ_WPF_HCIScreens.Copy_of_Game_Board_NextPlayer")]
        [InlineData("WOJ_WPF_HCIScreens.Game_Board_NextPlayer3")]
        [InlineData("WOJ_WPF_HCI.Spin_Wheel")]
        [InlineData("WOJ_WPF_HCIScreens.Copy_of_Spin_Wheel")]
        [InlineData("WOJ_WPF_HCIScreens.Copy_of_Spin_Wheel_OpChoice")]
        [InlineData("WOJ_WPF_HCIScreens.Copy_of_Spin_Wheel_PlayersChoice")]
        [InlineData("WOJ_WPF_HCIScreens.ChooseCategory")]
        [InlineData("WOJ_WPF_HCIScreens.Copy_of_ChooseCategoryO")]
        [InlineData("WOJ_WPF_HCI.Challenge")]
        [InlineData("WOJ_WPF_HCIScreens.Challenge_Correct")]
        [InlineData("WOJ_WPF_HCIScreens.UseFreeTurn")]
        [InlineData("WOJ_WPF_HCI.Game_Over")]
        public void ScreenLoadsItsCompiledXaml(string screen)
        {
            // Single fails when InitializeComponent loads no string with this prefix, or more than
            // one.
            var uri = ScreensAssembly.Strings(ScreensAssembly.Type(screen), "InitializeComponent")
                .Single(s => s.StartsWith(Component));
            // For "/WOJ-WPF-HCI.Screens;component/setup.xaml" this gives "setup.baml". The key
            // lookup is exact, so the case must match too.
            var key = uri.Substring(Component.Length).Replace(".xaml", ".baml");
            Assert.Contains(key, ScreensAssembly.Baml.Keys);
        }

        [Fact]
        public void SetupOffersDifficultyPlayerNamesAndNumberOfPlayers()
        {
            var setup = ScreensAssembly.Type("WOJ_WPF_HCI.Setup");
            foreach (var choice in new[] { "easyOpt", "medOpt", "hardOpt", "twoPlayer", "threePlayer", "fourPlayer" })
            {
                // Only the simple type name is compared, not its namespace.
                Assert.Equal("RadioButton", ScreensAssembly.FieldTypeName(setup, choice));
            }
            foreach (var name in new[] { "nameP1", "nameP2", "nameP3", "nameP4" })
            {
                Assert.Equal("TextBox", ScreensAssembly.FieldTypeName(setup, name));
            }
            // Decoding the raw BAML bytes as UTF-8 lets a substring search find text stored in
            // them, and bytes that are not valid UTF-8 become replacement characters.
            var baml = Encoding.UTF8.GetString(ScreensAssembly.Baml["setup.baml"]);
            Assert.Contains("Difficulty", baml);
            Assert.Contains("Players", baml);
        }
    }
}
