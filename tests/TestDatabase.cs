using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SqlServerStandIn;
using SYLERO.CarManager.ServiceHost.Entity;
using Xunit;

// Every test class rewrites Config/ServiceConfig.xml of the one base folder, so they run one by one.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYLERO.CarManager.ServiceHost.Entity.Tests
{
    public static class Settings
    {
        /// <summary>"secret", DES-encrypted with the library's key, as hex bytes joined by '-'.</summary>
        public const string SecretPassword = "3D-38-20-C4-AC-60-24-2A";

        // This test host gives a base folder with no separator at its end.
        static readonly string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "ServiceConfig.xml");

        static Settings()
        {
            // The test host does not read the test assembly's App.config: register the stand-in for SQL Server here.
            DbConfiguration.SetConfiguration(new StandInConfiguration());
        }

        /// <summary>Writes Config/ServiceConfig.xml with the given child elements of its root, or removes it when null.</summary>
        public static void Write(string elements)
        {
            if (elements == null)
            {
                File.Delete(FilePath);
                return;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, "<?xml version=\"1.0\" encoding=\"utf-8\"?><ServiceConfig>" + elements + "</ServiceConfig>");
        }
    }

    /// <summary>A fresh database for one test class: its own folder, the tables and the database objects script.</summary>
    public sealed class FreshDatabase : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "sylero-tests-" + Guid.NewGuid().ToString("N"));

        public FreshDatabase()
        {
            Settings.Write("<SqlSource>" + folder + "</SqlSource><SqlUser>sa</SqlUser><SqlPassword>" + Settings.SecretPassword + "</SqlPassword>");
            using (var db = new SYLEROCarManagerEntities())
            {
                Assert.True(db.Database.CreateIfNotExists());
                string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SYLEROCarManager.sql"));
                foreach (string batch in Regex.Split(script, @"^GO\s*$", RegexOptions.Multiline).Where(b => b.Trim().Length > 0))
                    db.Database.ExecuteSqlCommand(batch);
            }
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }
    }
}
