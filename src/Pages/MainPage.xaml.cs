using System.Windows.Controls;

namespace SIE4WPFApp_03.Pages
{
    /// <summary>
    /// The home page shown in the main window's frame at startup and by the "Hem" button.
    /// </summary>
    public partial class MainPage : Page
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
