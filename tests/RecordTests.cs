/*
 * Round-trips entities through the database of a FreshDatabase fixture that all tests of the class
 * share. One test queries every DbSet of the context, one saves, reads, updates and deletes single
 * entities of several column types, and one checks a caller-set string key. SaveReadUpdateDelete
 * opens a new context for each step so every read goes to the database, and AssertStored compares
 * every public property of the stored copy with the in-memory entity, so a column that loses
 * precision or turns null fails there.
 */
using System;
using System.Collections;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Xunit;

namespace SYLERO.CarManager.ServiceHost.Entity.Tests
{
    public class RecordTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void EveryTableSetAnswersAQuery()
        {
            using (var db = new SYLEROCarManagerEntities())
            {
                var sets = typeof(SYLEROCarManagerEntities).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).ToList();

                // The count pins the number of DbSet properties at 175; adding or removing a set
                // changes it. Each set is then fully enumerated, which runs a SELECT against its
                // table or view and throws if that is missing.
                Assert.Equal(175, sets.Count);
                foreach (var set in sets)
                    ((IEnumerable)set.GetValue(db)).Cast<object>().ToList();
            }
        }

        [Fact]
        public void EachColumnTypeSavesReadsUpdatesAndDeletes()
        {
            var arrival = new DateTime(2026, 3, 14, 9, 30, 15);
            // The values cover a two-place decimal, a date to the second and, on update, a
            // nullable int set to null.
            SaveReadUpdateDelete(new PurchasePlanDevice { DeviceName = "Radar", Num = 3, Price = 1234.56m, DateOfArrival = arrival },
                d => d.Id, d => { d.DeviceName = "Lidar"; d.Num = null; d.Price = 0.25m; d.DateOfArrival = arrival.AddDays(1); });
            SaveReadUpdateDelete(new DocmentInfo { Name = "Manual", FileSize = 2.5, FileIcon = new byte[] { 0, 1, 254, 255 } },
                d => d.Id, d => { d.FileSize = null; d.FileIcon = new byte[] { 7 }; });
            // This key is a string set by the caller, so the key function returns "RENEW-1" as
            // given.
            SaveReadUpdateDelete(new DeviceOutStorageRenew { Id = "RENEW-1", OutStorageId = 4, Reason = "Still in use" },
                r => r.Id, r => r.Reason = "Returned late");
        }

        static void SaveReadUpdateDelete<T>(T entity, Func<T, object> key, Action<T> update) where T : class
        {
            using (var db = new SYLEROCarManagerEntities())
            {
                db.Set<T>().Add(entity);
                db.SaveChanges();
            }
            object id = key(entity);
            AssertStored(entity, id);

            using (var db = new SYLEROCarManagerEntities())
            {
                T stored = db.Set<T>().Find(id);
                // The same change is applied to the stored entity and to the expected one, so the
                // AssertStored call that follows compares against the new values.
                update(stored);
                update(entity);
                db.SaveChanges();
            }
            AssertStored(entity, id);

            using (var db = new SYLEROCarManagerEntities())
            {
                db.Set<T>().Remove(db.Set<T>().Find(id));
                db.SaveChanges();
            }
            using (var db = new SYLEROCarManagerEntities())
                Assert.Null(db.Set<T>().Find(id));
        }

        static void AssertStored<T>(T expected, object id) where T : class
        {
            using (var db = new SYLEROCarManagerEntities())
            {
                T stored = db.Set<T>().Find(id);
                foreach (var property in typeof(T).GetProperties())
                    Assert.Equal(property.GetValue(expected), property.GetValue(stored));
            }
        }

        [Fact]
        public void StringKeyIsNotGeneratedAndMustBeUnique()
        {
            using (var db = new SYLEROCarManagerEntities())
            {
                db.DeviceOutStorageRenews.Add(new DeviceOutStorageRenew { Id = "RENEW-2" });
                db.DeviceOutStorageRenews.Add(new DeviceOutStorageRenew { Id = "N" });
                db.SaveChanges();
            }
            using (var db = new SYLEROCarManagerEntities())
            {
                Assert.Equal("RENEW-2", db.DeviceOutStorageRenews.Single(r => r.Id == "RENEW-2").Id);
                Assert.Equal("N", db.DeviceOutStorageRenews.Single(r => r.Id == "N").Id);
                db.DeviceOutStorageRenews.Add(new DeviceOutStorageRenew { Id = "RENEW-2" });
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
        }
    }
}
