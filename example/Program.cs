// The library's example: creates the database if it is missing, saves a production with its
// systems, inner type and devices, a device intake with its materials, and documents and software
// attached to a system; then reads them back through the navigation properties, the views and the
// stored queries. The connection settings come from Config/ServiceConfig.xml.
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SYLERO.CarManager.ServiceHost.Entity;

namespace Example
{
    /// <summary>
    /// Main writes the sample data in one context, keeps only the generated ids, and reads
    /// everything back in a second context, so the reads come from the database and not from
    /// entities the first context still tracks.
    /// </summary>
    internal static class Program
    {
        static void Main()
        {
            // These two ids are the only things carried from the writing context to the reading
            // one.
            int productionId, intakeId;
            using (var db = new SYLEROCarManagerEntities())
            {
                // CreateIfNotExists returns true only when it has just created the database, so
                // the script runs once on a new database and an existing one is left as it is.
                if (db.Database.CreateIfNotExists())
                {
                    // The script is read from the application's base folder, so it has to be
                    // copied next to the executable.
                    string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SYLEROCarManager.sql"));
                    // GO is a batch separator for SQL tools, not a statement, so the script is cut
                    // at every line that holds only GO (Multiline lets ^ and $ match at each line
                    // break); pieces that are blank after trimming are skipped and each remaining
                    // batch is sent on its own.
                    foreach (string batch in Regex.Split(script, @"^GO\s*$", RegexOptions.Multiline).Where(b => b.Trim().Length > 0))
                        db.Database.ExecuteSqlCommand(batch);
                    Console.WriteLine("Created the database.");
                }

                var inner = new ProductSystemInerType { TypeName = "Sensors" };
                inner.ProductionDevices.Add(new ProductionDevice { No = "D-1", Num = 2 });
                inner.ProductionDevices.Add(new ProductionDevice { No = "D-2", Num = 1 });
                var radio = new ProductionSystem { No = "PS-1", SystemNo = "R-100", SystemName = "Radio", ProductStatus = 1, SystemId = 1, IsDelete = 0 };
                radio.ProductSystemInerTypes.Add(inner);
                // The number carries the time to the second, so runs in different seconds save
                // productions with different numbers.
                var production = new ProductionInfo { No = "P-" + DateTime.Now.ToString("yyyyMMddHHmmss"), Name = "Survey car", ProjectId = 7, CreateTime = DateTime.Now };
                production.ProductionSystems.Add(radio);
                // This second system has no inner types or devices; on read it prints a header
                // with nothing under it.
                production.ProductionSystems.Add(new ProductionSystem { No = "PS-2", SystemNo = "C-200", SystemName = "Camera" });
                // Adding the root also adds every new entity reachable through its collections
                // (systems, inner type, devices); their ids and foreign keys are set when
                // SaveChanges runs.
                db.ProductionInfoes.Add(production);

                var intake = new DeviceInStorage { No = "IN-1", FactoryName = "ACME", Amount = 1250.50m, DateTime = DateTime.Now };
                intake.InMaterialInfoes.Add(new InMaterialInfo { DeviceName = "Antenna", Num = 4, Price = 12.25m });
                intake.InMaterialInfoes.Add(new InMaterialInfo { DeviceName = "Cable", Num = 10, Price = 3.10m });
                db.DeviceInStorages.Add(intake);

                var system = new SystemInfo { No = "SYS-1", Name = "Navigation", ProjectId = 7 };
                // Documents and software are not linked to the system here; the links are separate
                // rows made by id after the ids exist.
                var documents = new[] { new DocmentInfo { Name = "Manual.pdf", FTPPath = "/docs/manual.pdf", FileSize = 1.5 }, new DocmentInfo { Name = "Wiring.dwg", FTPPath = "/docs/wiring.dwg", FileSize = 0.8 } };
                var software = new[] { new SoftWareInfo { Name = "Firmware", FTPPath = "/sw/fw.bin", Version = "2.1" }, new SoftWareInfo { Name = "Viewer", FTPPath = "/sw/viewer.zip", Version = "1.0" } };
                db.SystemInfoes.Add(system);
                db.DocmentInfoes.AddRange(documents);
                db.SoftWareInfoes.AddRange(software);
                // This first save fills radio.Id, system.Id and the document and software ids,
                // which the record, the inner type and the link rows below need.
                db.SaveChanges();

                // Records, documents and software refer to their owners by plain ids.
                db.ProductionSystemRecodes.Add(new ProductionSystemRecode { No = "REC-1", ProductionSystemId = radio.Id, ProjectId = 7, Status = 1, State = 0, IsScrap = 0, IsDelete = 0, ChargerId = 3, Remark = "Inner check passed" });
                var type = new SystemInerType { SystemId = system.Id, Name = "Main unit" };
                db.SystemInerTypes.Add(type);
                // type.Id only exists after this save, and the link rows that follow need it.
                db.SaveChanges();
                db.SystemDocments.AddRange(documents.Select(d => new SystemDocment { DocmentId = d.Id, InerTypeId = type.Id }));
                db.SystemSoftWares.AddRange(software.Select(s => new SystemSoftWare { SoftWareId = s.Id, InerTypeId = type.Id }));
                db.SaveChanges();
                productionId = production.Id;
                intakeId = intake.Id;
            }

            // A new context tracks nothing, so Find and the navigation properties below load from
            // the database.
            using (var db = new SYLEROCarManagerEntities())
            {
                ProductionInfo production = db.ProductionInfoes.Find(productionId);
                Console.WriteLine("Production {0} {1}:", production.No, production.Name);
                // Ordering by No prints PS-1 (Radio, with its Sensors devices) before PS-2
                // (Camera).
                foreach (ProductionSystem system in production.ProductionSystems.OrderBy(s => s.No))
                {
                    Console.WriteLine("  system {0} {1}", system.SystemNo, system.SystemName);
                    foreach (ProductSystemInerType inner in system.ProductSystemInerTypes)
                        Console.WriteLine("    {0}: {1}", inner.TypeName, string.Join(", ", inner.ProductionDevices.Select(d => d.No + " x" + d.Num)));
                }
                // Include loads the materials in the same query; Single throws if no intake has
                // this id.
                DeviceInStorage intake = db.DeviceInStorages.Include(i => i.InMaterialInfoes).Single(i => i.Id == intakeId);
                Console.WriteLine("Intake {0} from {1}, amount {2}: {3}", intake.No, intake.FactoryName, intake.Amount,
                    string.Join(", ", intake.InMaterialInfoes.Select(m => m.DeviceName + " x" + m.Num + " at " + m.Price)));
                // The view is filtered on this production, so records saved for other productions
                // by earlier runs are not printed.
                foreach (ProductionSystemRecordView record in db.ProductionSystemRecordViews.Where(r => r.productionId == productionId))
                    Console.WriteLine("Record {0}: {1} {2} of production {3}, {4}", record.No, record.SystemNo, record.SystemName, record.productionNo, record.Remark);
                Console.WriteLine("Documents attached to systems: {0}", db.PROCEDURE_SelectAllDocments().Count());
                Console.WriteLine("Software attached to systems: {0}", db.PROCEDURE_SelectAllSoftwares().Count());
                // This runs the procedure once more and takes its final row in the order the
                // procedure returns them; with no documents attached, Last throws
                // InvalidOperationException.
                var last = db.PROCEDURE_SelectAllDocments().ToList().Last();
                Console.WriteLine("  last document: {0} on {1} {2}", last.DocmentName, last.SystemNo, last.SystemName);
            }
        }
    }
}
