/*
 * Entity Framework context over orders and order positions, named by the NORTHWNDEntities
 * connection string. Constructing a context registers an initializer that creates and seeds a
 * missing database.
 */
using System;
using System.Data.Entity;

namespace ADO.NET_EntityDataModel_Binding
{
  public class NORTHWNDEntities : DbContext
  {
    public NORTHWNDEntities()
    : base("name=NORTHWNDEntities")
    {
      // This runs on every construction; Entity Framework applies the initializer at first
      // database use.
      Database.SetInitializer(new DBInitializer());
    }

    public virtual DbSet<Order> Orders { get; set; }
    public virtual DbSet<OrderPosition> OrderPositions { get; set; }
  }

  public class DBInitializer : CreateDatabaseIfNotExists<NORTHWNDEntities>
  {
    /// <summary>
    /// Seed runs only after the database is created. It adds four orders without positions, saved
    /// after Seed returns.
    /// </summary>
    protected override void Seed(NORTHWNDEntities context)
    {
      context.Orders.Add(new Order { CustomerName = "Peter", Dt = new DateTime(2016, 7, 25) });
      context.Orders.Add(new Order { CustomerName = "Paul", Dt = new DateTime(2016, 7, 25) });
      context.Orders.Add(new Order { CustomerName = "Peter", Dt = new DateTime(2016, 7, 26) });
      context.Orders.Add(new Order { CustomerName = "Paul", Dt = new DateTime(2016, 7, 26) });
    }
  }
}
