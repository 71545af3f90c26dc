// Stand-in for the SfDataGrid control of the grid library that MainWindow.xaml names, which no
// registry here serves. WPF's own DataGrid does what the XAML asks of it (AutoGenerateColumns,
// ItemsSource).
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "GridStandIn")]

namespace GridStandIn
{
  public class SfDataGrid : DataGrid
  {
  }
}
