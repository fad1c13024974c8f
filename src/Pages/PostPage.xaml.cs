/*
 * Shows a single post. Each constructor binds the page to itself, and the index or name
 * constructor puts the matching posts into POST and shows the first one's name in LabelName. The
 * parameterless constructor leaves POST null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace SIE4WPFApp_03.Pages
{
    public partial class PostPage : Page
    {
        public List<PostType> POST { get; set;}

        public PostPage()
        {
            InitializeComponent();
            DataContext = this;
        }

        public PostPage(uint thePostIndex)
        {
            InitializeComponent();
            // & make this object the C#-xaml 'DataContext'
            DataContext = this;
            // If the returned list is empty, the First() call below throws, so callers must pass
            // an index that exists.
            List<PostType> lst = Posts.GetOnePostByIndex(thePostIndex);
            POST = lst;
            // Display POST-NAME   Page-title
            this.LabelName.Content = lst.First().Name;
        }

        public PostPage(string thePostName)
        {
            InitializeComponent();
            // & make this object the C#-xaml 'DataContext'
            DataContext = this;
            // As with the index lookup, an empty result for this name makes First() throw.
            List<PostType> lst = Posts.GetOnePostByName(thePostName);
            POST = lst;
            // Display POST-NAME   Page-title
            this.LabelName.Content = lst.First().Name;
        }
    }
}
