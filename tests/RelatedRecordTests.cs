/*
 * Saves object graphs through navigation properties and loads them back, against the database of a
 * FreshDatabase fixture that all tests of the class share. SaveProduction builds a production with
 * one system, one inner type and two devices, adds only the root and saves, then checks that the
 * foreign keys were filled from the graph. The other tests reload such graphs lazily or with
 * Include in a fresh context, do the same for a history production, and check what SaveChanges
 * does when a child is removed from its owner's collection.
 */
using System;
using System.Data.Entity;
using System.Linq;
using Xunit;

namespace SYLERO.CarManager.ServiceHost.Entity.Tests
{
    public class RelatedRecordTests : IClassFixture<FreshDatabase>
    {
        static int SaveProduction()
        {
            var inner = new ProductSystemInerType { TypeName = "Sensors" };
            inner.ProductionDevices.Add(new ProductionDevice { No = "D-1" });
            inner.ProductionDevices.Add(new ProductionDevice { No = "D-2" });
            var system = new ProductionSystem { SystemName = "Radio" };
            system.ProductSystemInerTypes.Add(inner);
            var production = new ProductionInfo { Name = "Survey car" };
            production.ProductionSystems.Add(system);
            using (var db = new SYLEROCarManagerEntities())
            {
                db.ProductionInfoes.Add(production);
                db.SaveChanges();
            }
            // After the save, the children's foreign keys hold the generated ids of their parents,
            // though none were set by hand.
            Assert.Equal(production.Id, system.ProductionId);
            Assert.Equal(inner.Id, inner.ProductionDevices.First().InnerTypeId);
            return production.Id;
        }

        [Fact]
        public void ProductionGraphLoadsLazily()
        {
            int id = SaveProduction();
            using (var db = new SYLEROCarManagerEntities())
            {
                // The production comes from Find and its systems are fetched only when the
                // collection is touched; Single also proves exactly one system was saved.
                ProductionSystem system = db.ProductionInfoes.Find(id).ProductionSystems.Single();
                ProductionDevice[] devices = system.ProductSystemInerTypes.Single().ProductionDevices.OrderBy(d => d.No).ToArray();

                Assert.Equal("Radio", system.SystemName);
                Assert.Equal(new[] { "D-1", "D-2" }, devices.Select(d => d.No));
                // This walks back up three reference navigations, device to inner type to system
                // to production, each loaded on access.
                Assert.Equal("Survey car", devices[0].ProductSystemInerType.ProductionSystem.ProductionInfo.Name);
            }
        }

        [Fact]
        public void ProductionGraphLoadsWithInclude()
        {
            int id = SaveProduction();
            using (var db = new SYLEROCarManagerEntities())
            {
                // With lazy loading off, only what Include names is loaded, so a count of 2 shows
                // that the nested path reached the devices.
                db.Configuration.LazyLoadingEnabled = false;
                ProductionInfo production = db.ProductionInfoes
                    .Include(p => p.ProductionSystems.Select(s => s.ProductSystemInerTypes.Select(t => t.ProductionDevices)))
                    .Single(p => p.Id == id);

                Assert.Equal(2, production.ProductionSystems.Single().ProductSystemInerTypes.Single().ProductionDevices.Count);
            }
        }

        [Fact]
        public void HistoryProductionLoadsItsSystemsAndPlatforms()
        {
            var history = new HistoryProduction();
            history.HistoryProductionSystems.Add(new HistoryProductionSystem { SystemName = "Radio" });
            history.HistoryProductionPlatforms.Add(new HistoryProductionPlatform());
            using (var db = new SYLEROCarManagerEntities())
            {
                db.HistoryProductions.Add(history);
                db.SaveChanges();
            }
            using (var db = new SYLEROCarManagerEntities())
            {
                HistoryProduction lazy = db.HistoryProductions.Find(history.Id);
                Assert.Equal("Radio", lazy.HistoryProductionSystems.Single().SystemName);
                Assert.Single(lazy.HistoryProductionPlatforms);
            }
            using (var db = new SYLEROCarManagerEntities())
            {
                db.Configuration.LazyLoadingEnabled = false;
                // Only the systems are included, so the platforms collection stays unloaded in
                // this context.
                Assert.Single(db.HistoryProductions.Include(h => h.HistoryProductionSystems).Single(h => h.Id == history.Id).HistoryProductionSystems);
            }
        }

        [Fact]
        public void RemovedFromItsOwnerARequiredChildIsRefusedAnOptionalOneIsCut()
        {
            var type = new SystemInerType { Name = "Main unit" };
            type.SystemDevices.Add(new SystemDevice());
            using (var db = new SYLEROCarManagerEntities())
            {
                db.SystemInerTypes.Add(type);
                db.SaveChanges();
            }
            using (var db = new SYLEROCarManagerEntities())
            {
                SystemInerType stored = db.SystemInerTypes.Find(type.Id);
                stored.SystemDevices.Remove(stored.SystemDevices.Single());
                // The device cannot exist without its inner type, so taking it out of the
                // collection leaves a foreign key that cannot be nulled, and SaveChanges refuses
                // with InvalidOperationException instead of deleting it.
                Assert.Throws<InvalidOperationException>(() => db.SaveChanges());
            }

            int id = SaveProduction();
            using (var db = new SYLEROCarManagerEntities())
            {
                ProductionInfo production = db.ProductionInfoes.Find(id);
                ProductionSystem system = production.ProductionSystems.Single();
                production.ProductionSystems.Remove(system);
                // The system's link to its production is optional, so this save succeeds by
                // clearing its ProductionId; the system row itself is not deleted.
                db.SaveChanges();
            }
            using (var db = new SYLEROCarManagerEntities())
                Assert.Empty(db.ProductionInfoes.Find(id).ProductionSystems);
        }
    }
}
