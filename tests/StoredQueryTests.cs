using System.Linq;
using Xunit;

namespace SYLERO.CarManager.ServiceHost.Entity.Tests
{
    public class StoredQueryTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void StoredQueriesReturnTheDocumentsAndSoftwareAttachedToSystems()
        {
            var system = new SystemInfo { No = "SYS-1", Name = "Navigation", ProjectId = 7 };
            var attached = new DocmentInfo { Name = "Manual", FTPPath = "/docs/manual.pdf", TypeId = 2, FileSize = 1.5, FileIcon = new byte[] { 1, 2 } };
            var loose = new DocmentInfo { Name = "Loose note" };
            var firmware = new SoftWareInfo { Name = "Firmware", FTPPath = "/sw/fw.bin" };
            var type = new SystemInerType { Name = "Main unit" };
            using (var db = new SYLEROCarManagerEntities())
            {
                db.SystemInfoes.Add(system);
                db.DocmentInfoes.Add(attached);
                db.DocmentInfoes.Add(loose);
                db.SoftWareInfoes.Add(firmware);
                db.SaveChanges();
                type.SystemId = system.Id;
                db.SystemInerTypes.Add(type);
                db.SaveChanges();
                db.SystemDocments.Add(new SystemDocment { DocmentId = attached.Id, InerTypeId = type.Id });
                db.SystemSoftWares.Add(new SystemSoftWare { SoftWareId = firmware.Id, InerTypeId = type.Id });
                db.SaveChanges();
            }
            using (var db = new SYLEROCarManagerEntities())
            {
                PROCEDURE_SelectAllDocments_Result document = db.PROCEDURE_SelectAllDocments().Single();
                Assert.Equal(new object[] { attached.Id.ToString(), "Manual", "/docs/manual.pdf", 7, 2, 1.5, new byte[] { 1, 2 }, "Navigation", "SYS-1" },
                    new object[] { document.DocmentId, document.DocmentName, document.FilePath, document.ProjectId, document.Type, document.FileSize, document.FileIcon, document.SystemName, document.SystemNo });

                PROCEDURE_SelectAllSoftwares_Result software = db.PROCEDURE_SelectAllSoftwares().Single();
                Assert.Equal(new object[] { firmware.Id.ToString(), "Firmware", "/sw/fw.bin", "Navigation", "SYS-1" },
                    new object[] { software.SoftwareId, software.SoftwareName, software.FilePath, software.SystemName, software.SystemNo });
            }
        }
    }
}
