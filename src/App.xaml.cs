/*
 * WPF application class; its constructor adds nothing to the base Application setup.
 */
using System.Windows;

namespace ADO.NET_EntityDataModel_Binding
{
  public partial class App : Application
  {
    public App()
    {
    }
  }
}
