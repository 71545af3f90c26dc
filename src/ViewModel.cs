/*
 * View model that reads every order from the database once, during construction, into an
 * observable collection for binding.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace ADO.NET_EntityDataModel_Binding
{
  public class ViewModel
  {
    public event NotifyCollectionChangedEventHandler CollectionChanged;
    private NORTHWNDEntities northWind = new NORTHWNDEntities();
    private ObservableCollection<Order> _Orders = new ObservableCollection<Order>();
    public ObservableCollection<Order> Orders
    {
      get { return _Orders; }
      set { _Orders = value; }
    }

    public ViewModel()
    {
      var ordersList =
          (from data in northWind.Orders
           select data).ToList();
      // ToList has already run the query; adding one by one raises a collection change per order.
      ordersList.ForEach(Orders.Add);
    }
  }
}
