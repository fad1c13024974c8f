/*
 * Builds the combo-box choices once, in the constructor, from the file-type list and binds the
 * page to itself. Choosing an entry shows MakeChoise and fills ListviewFiletype with the file
 * types returned for that entry's index.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using SIE4WPFApp_03.DataSources;

namespace SIE4WPFApp_03.Pages
{
    public partial class FiletypelistPage : Page
    {
        //          vvv make properties public for possible external binding
        public List<FileType> FILETYPE { get; set; }
        public List<ChoiseType> CBOXCHOISES { get; set; }
        public List<FileType> FILETYPES { get; set; } = FileTypesInfo.GetFiletypes();

        public FiletypelistPage()
        {
            InitializeComponent();
            DataContext = this;
            List<ChoiseType> choices = new List<ChoiseType>();
            foreach (var item in FileTypesInfo.GetFiletypes())
            {
                var choice = new ChoiseType();
                choice.Index = item.Index;
                // The display text is the name, four spaces, then the description, so name "A"
                // with description "B" becomes "A    B".
                choice.SelectionItem = item.Name + "    " + item.Description;
                choices.Add(choice);
            }
            CBOXCHOISES = choices;
        }

        private void FiletypeCombobox_SelectedChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem is null when the selection is cleared, and the cast below assumes the
            // combo box holds ChoiseType items.
            if (FiletypeCombobox.SelectedItem != null)
            {
                var index = ((ChoiseType)FiletypeCombobox.SelectedItem).Index;
                MakeChoise.Visibility = Visibility.Visible;
                FILETYPE = FileTypesInfo.GetOneFileTypeItemByIndex(index);
                // The list view is given the new list directly rather than through a binding on
                // FILETYPE.
                ListviewFiletype.ItemsSource = FILETYPE;
            }
        }
    }
}
