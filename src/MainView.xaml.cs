/*
 * Exposes a club list through its collection view and shows a message box with a club's name
 * whenever the view's current item moves. The constructor reads Clubs, which loads the list on
 * first access. It then takes the list's default view and subscribes to CurrentChanged. The
 * handler stores the new current item in the same field that backs SelectedItem.
 */
using Telerik.Windows.Data;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System;
using System.Windows;


namespace RGV_WPF_CollectionView_CurrentItem
{
    public class MyViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        ObservableCollection<Club> clubs;       
        object selectedItem;
        ICollectionView _ItemsView;

        public MyViewModel()
        {
            // The default view is shared per collection, so other bindings to Clubs see and move
            // this same current item.
            ItemsView = System.Windows.Data.CollectionViewSource.GetDefaultView(Clubs);
            ItemsView.CurrentChanged += new EventHandler(OnCurrentItemChanged);
        }

        /// <summary>
        /// Writes the field directly, so no SelectedItem change notification is raised here.
        /// </summary>
        void OnCurrentItemChanged(object sender, EventArgs e)
        {
            // The current item is null when the view has no current position, such as an empty list.
            selectedItem = ItemsView.CurrentItem;
            if (selectedItem != null)
            {
                MessageBox.Show((selectedItem as Club).Name);
            }
        }

        public ICollectionView ItemsView
        {
            get
            {
                return _ItemsView;
            }
            set
            {
                _ItemsView = value;
                OnPropertyChanged("ItemsView");
            }
        }

        public ObservableCollection<Club> Clubs
        {
            get
            {
                if (clubs == null)
                {
                    clubs = Club.GetClubs();
                }
                return clubs;
            }
        }

        public object SelectedItem
        {
            get
            {
                return selectedItem;
            }
            set
            {
                // The comparison is by reference, so assigning the item already held raises
                // nothing.
                if (value != selectedItem)
                {
                    selectedItem = value;
                    OnPropertyChanged("SelectedItem");
                }
            }
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs args)
        {
            // Copying the delegate first keeps a handler removed after the null check from being
            // invoked as null.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }
        private void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
