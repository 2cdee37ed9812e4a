// Stand-in: src/MainView.xaml.cs imports Telerik.Windows.Data but uses none of its members,
// and no registry here serves that control suite, so this file only declares the namespace.
namespace Telerik.Windows.Data
{
}
