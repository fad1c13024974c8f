using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace SIE4WPFApp_03.Pages
{
    public partial class PostlistPage : Page
    {
        //          vvv make the 'LISTOFPOSTS' property public for possible External binding
        public List<PostType> LISTOFPOSTS { get; set; } = Posts.GetPosts();

        public PostlistPage()
        {
            InitializeComponent();
            DataContext = this;
        }

        private void PostItem_Click(object sender, MouseButtonEventArgs e)
        {
            // SelectedItem is null if the click lands before a row is selected, so nothing opens.
            if (PostsList.SelectedItem == null)
            {
                return;
            }
            PostType post = (PostType)PostsList.SelectedItem;
            // The detail page replaces the content of the main window's frame.
            MainWindow mw = (MainWindow)Application.Current.MainWindow; mw.Mainframe.Content = new PostPage(post.Index);
        }
    }
}
