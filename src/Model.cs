/*
 * Entity classes for orders and their positions, linked one-to-many through OrderId and the two
 * navigation properties.
 */
namespace ADO.NET_EntityDataModel_Binding
{
  using System;
  using System.Collections.Generic;
  
  public class Order
  {
    public int Id {get;set;}
    public DateTime Dt {get;set;}
    public string CustomerName {get;set;}
    /// <summary>
    /// Being virtual lets Entity Framework override it for lazy loading.
    /// </summary>
    public virtual ICollection<OrderPosition> OrderPositions { get;set;}
  }

  public class OrderPosition
  {
    public int Id {get;set;}
    public int OrderId {get;set;}
    public virtual Order Order {get;set;}
  }
}
