using System.Windows;

namespace RGV_WPF_CollectionView_CurrentItem
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
