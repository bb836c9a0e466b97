/*
 * Checks the entity connection string that EntityConnectionString.GetEntityConnectionString builds
 * from the settings that Settings.Write puts in place. Read writes the settings, asserts the fixed
 * model metadata and the System.Data.SqlClient provider, and returns the inner SqlClient string
 * for each test to inspect. A full settings file gives server, user and the decrypted password
 * with SQL login, a missing file or password gives empty values, and a password that is not hex
 * makes the call throw FormatException.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using Xunit;

namespace SYLERO.CarManager.ServiceHost.Entity.Tests
{
    public class ConnectionSettingsTests
    {
        static SqlConnectionStringBuilder Read(string settings)
        {
            Settings.Write(settings);
            var entity = new EntityConnectionStringBuilder(EntityConnectionString.GetEntityConnectionString());
            Assert.Equal("res://*/Model1.csdl|res://*/Model1.ssdl|res://*/Model1.msl", entity.Metadata);
            Assert.Equal("System.Data.SqlClient", entity.Provider);
            return new SqlConnectionStringBuilder(entity.ProviderConnectionString);
        }

        [Fact]
        public void SettingsFileGivesServerUserAndDecryptedPassword()
        {
            SqlConnectionStringBuilder sql = Read("<SqlSource>db-host</SqlSource><SqlUser>carman</SqlUser><SqlPassword>" + Settings.SecretPassword + "</SqlPassword>");

            Assert.Equal("db-host", sql.DataSource);
            Assert.Equal("SYLEROCarManager", sql.InitialCatalog);
            Assert.Equal("carman", sql.UserID);
            Assert.Equal("secret", sql.Password);
            Assert.False(sql.IntegratedSecurity);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("<SqlSource>db-host</SqlSource><SqlUser>carman</SqlUser>")]
        public void MissingFileOrPasswordGivesEmptyValues(string settings)
        {
            SqlConnectionStringBuilder sql = Read(settings);

            // With no file, server and user are empty as well; with a file lacking only the
            // password, they keep their values.
            Assert.Equal(settings == null ? "" : "db-host", sql.DataSource);
            Assert.Equal(settings == null ? "" : "carman", sql.UserID);
            Assert.Equal("", sql.Password);
        }

        [Fact]
        public void PasswordThatIsNotHexFails()
        {
            Settings.Write("<SqlSource>db-host</SqlSource><SqlPassword>not-hex</SqlPassword>");

            Assert.Throws<FormatException>(() => EntityConnectionString.GetEntityConnectionString());
        }
    }
}
