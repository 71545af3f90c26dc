/*
 * Main WPF window, whose constructor only loads its markup-defined components.
 */
using System.Windows;

namespace ADO.NET_EntityDataModel_Binding
{
  public partial class MainWindow : Window
  {
    public MainWindow()
    {
      InitializeComponent();
    }
  }
}
