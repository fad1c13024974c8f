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
            // The combo box lists each file type once, labelled by name and description, and keeps
            // its Index for the lookup.
            var tmp = FileTypesInfo.GetFiletypes();
            List<ChoiseType> lst = new List<ChoiseType>();
            foreach (var item in tmp)
            {
                var res = new ChoiseType();
                res.Index = item.Index;
                res.SelectionItem = item.Name + "    " + item.Description;
                lst.Add(res);
            }
            // Set after InitializeComponent with no change notification, so the binding reads this
            // value only if it runs later.
            CBOXCHOISES = lst;
        }

        private void SatesCombobox_SelectedChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem is null when the selection is cleared, and there is then nothing to
            // look up.
            if (SatesCombobox.SelectedItem != null)
            {
                var zahl = (uint)((ChoiseType)SatesCombobox.SelectedItem).Index;
                // The list panel stays collapsed until a file type has been chosen.
                MakeChoise.Visibility = Visibility.Visible;
                FILETYPE = FileTypesInfo.GetOneFileTypeItemByIndex(zahl);
                ListviewFiletype.ItemsSource = FILETYPE;
            }
        }
    }
}
