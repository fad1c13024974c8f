/*
 * Lists every post from Posts.GetPosts in RequirementList, with the page as its own data context.
 * Clicking a selected row swaps the main window frame's content for a PostPage opened on that
 * post's index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace SIE4WPFApp_03.Pages
{
    public partial class RequirementlistPage : Page
    {
        //          vvv make the 'LISTOFPOSTS' property public for possible External binding
        public List<PostType> LISTOFPOSTS { get; set; } = Posts.GetPosts();

        public RequirementlistPage()
        {
            InitializeComponent();
            DataContext = this;
        }

        private void RequirementList_Click(object sender, MouseButtonEventArgs e)
        {
            // A click that lands before any row is selected leaves SelectedItem null, so nothing
            // opens.
            if (RequirementList.SelectedItem == null)
            {
                return;
            }
            PostType post = (PostType)RequirementList.SelectedItem;
            // The cast assumes the application's main window is a MainWindow, and setting
            // Mainframe.Content replaces the page being shown.
            MainWindow mw = (MainWindow)Application.Current.MainWindow; mw.Mainframe.Content = new PostPage(post.Index);
        }

    }
}
