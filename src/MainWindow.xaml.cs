/*
 * Shell window whose Mainframe frame shows one page at a time. The constructor opens MainPage, and
 * each click handler swaps in a new page instance, so a page's state is lost when the user leaves
 * it and returns.
 */
using System.Windows;
using SIE4WPFApp_03.Pages;

namespace SIE4WPFApp_03
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run before Mainframe is used, since it creates the named elements declared in
            // XAML.
            InitializeComponent();
            DataContext = this;
            Mainframe.Content = new MainPage();
        }

        private void GoHome_Click(object sender, RoutedEventArgs e)
        {
            Mainframe.Content = new MainPage();
        }

        private void GoToPostlistPage_Click(object sender, RoutedEventArgs e)
        {
            Mainframe.Content = new PostlistPage();
        }

        private void GoToPostPage_Click(object sender, RoutedEventArgs e)
        {
            Mainframe.Content = new PostPage();
        }

        private void GoToFiletypelistPage_Click(object sender, RoutedEventArgs e)
        {
            Mainframe.Content = new FiletypelistPage();
        }

        private void GoToRequirementlistPage_Click(object sender, RoutedEventArgs e)
        {
            Mainframe.Content = new RequirementlistPage();
        }


    }
}
