using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using StorageElements;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace FileManager.Controls
{
    /// <summary>
    /// Breadcrumb bar: a root button, one button per parent folder (the middle ones compressed into one
    /// entry when the path is deep) and the name of the current folder, which is the last of the parent folders.
    /// </summary>
    public sealed partial class NavBar : UserControl
    {
        /// <summary>
        /// Parent folders shown before and after the compressed entry.
        /// </summary>
        private const int cFoldersShownAtStart = 1;
        private const int cFoldersShownAtEnd = 2;

        private readonly ObservableCollection<NavbarFolder> _items = new ObservableCollection<NavbarFolder>();
        private IList<IStorageElementsFactory> _factories;
        private string _currentFolder = String.Empty;

        public event EventHandler RootClicked;
        public event EventHandler<StorageElementInfo> FolderClicked;

        public NavBar()
        {
            this.InitializeComponent();
            this.NavbarItems.ItemsSource = _items;
        }

        public ObservableCollection<NavbarFolder> Items
        {
            get { return _items; }
        }

        public string CurrentFolder
        {
            get { return _currentFolder; }
        }

        public void SetFactories(IList<IStorageElementsFactory> factories)
        {
            _factories = factories;
        }

        /// <summary>
        /// Shows the path; the last folder of the list is the current one.
        /// </summary>
        public void SetParentFolders(IList<StorageElementInfo> parentFolders)
        {
            _items.Clear();
            _currentFolder = String.Empty;

            int nParents = parentFolders.Count - 1;
            for (int i = 0; i < nParents; i++)
            {
                bool fCompressed = i >= cFoldersShownAtStart && i < nParents - cFoldersShownAtEnd;
                if (fCompressed && i != nParents - cFoldersShownAtEnd - 1)
                {
                    // One compressed entry stands for all the hidden folders; it opens the deepest of them
                    continue;
                }
                _items.Add(new NavbarFolder(_GetFactory(parentFolders[i]), parentFolders[i], fCompressed));
            }

            if (nParents >= 0)
            {
                _currentFolder = _GetFactory(parentFolders[nParents]).GetDescriptiveNameFromId(parentFolders[nParents].ElementId);
            }
            this.CurrentFolderText.Text = _currentFolder;
        }

        private IStorageElementsFactory _GetFactory(StorageElementInfo folder)
        {
            return _factories[(int)folder.ElementStorageType];
        }

        private void btnRoot_Click(object sender, RoutedEventArgs e)
        {
            EventHandler handler = RootClicked;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void Folder_Click(object sender, RoutedEventArgs e)
        {
            NavbarFolder folder = (sender as FrameworkElement).DataContext as NavbarFolder;
            EventHandler<StorageElementInfo> handler = FolderClicked;
            if (folder != null && handler != null)
            {
                handler(this, folder.Folder);
            }
        }
    }
}
