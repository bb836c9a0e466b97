/*
 * Builds the Entity Framework connection string for SQL Server from settings in
 * Config/ServiceConfig.xml under the base directory. GetEntityConnectionString reads server, user
 * and encrypted password through GetServiceConfig, decrypts the password with DecryptString, and
 * wraps the SQL builder's string in an EntityConnectionStringBuilder. Model, database and
 * application names are fixed in code.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public static class EntityConnectionString
    {
        /// <summary>
        /// 获取连接字符串
        /// </summary>
        /// <returns>连接字符成功，否则返回Empty</returns>
        public static string GetEntityConnectionString()
        {
            //SqlSource
            ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
            string SqlSource = GetServiceConfig("SqlSource");

            string SqlUser = GetServiceConfig("SqlUser");

            string SqlPassword = "";

            // Decrypts only when a value is present: an empty string splits into one empty part,
            // which byte.Parse would reject, so an unset password stays empty.
            if (!string.IsNullOrEmpty(GetServiceConfig("SqlPassword")))
            {
                SqlPassword = DecryptString(GetServiceConfig("SqlPassword"), "CHANGEME");
            }

            string ModelName = "Model1";
            string dataBase = "SYLEROCarManager";
            string applicationName = "EntityFramework";
            EntityConnectionStringBuilder entityBuilder = new EntityConnectionStringBuilder();
            entityBuilder.Metadata = "res://*/" + ModelName + ".csdl" + "|res://*/" + ModelName + ".ssdl" + "|res://*/" + ModelName + ".msl";
            entityBuilder.Provider = "System.Data.SqlClient";
            SqlConnectionStringBuilder s = new SqlConnectionStringBuilder();
            s.DataSource = SqlSource;
            s.InitialCatalog = dataBase;
            // SQL Server authentication with SqlUser and SqlPassword is used, not the Windows
            // account.
            s.IntegratedSecurity = false;
            s.UserID = SqlUser;
            s.Password = SqlPassword;
            // MARS lets several result sets stay open on one connection, such as reading one query
            // while another runs.
            s.MultipleActiveResultSets = true;
            s.ApplicationName = applicationName;
            entityBuilder.ProviderConnectionString = s.ToString();

            return entityBuilder.ConnectionString;
        }

        private static string DecryptString(string sInputString, string sKey)
        {
            // Expects hex bytes joined by dashes: 0A-1F-FF splits into three parts and gives bytes
            // 0x0A, 0x1F and 0xFF; an empty or non-hex part makes byte.Parse throw.
            string[] saInputString = sInputString.Split("-".ToCharArray());
            byte[] binaryData = new byte[saInputString.Length];

            for (int i = 0; i < saInputString.Length; i++)
            {
                binaryData[i] = byte.Parse(saInputString[i], System.Globalization.NumberStyles.HexNumber);
            }

            DESCryptoServiceProvider desCPS = new DESCryptoServiceProvider();
            // Key and IV are both the ASCII bytes of sKey, so sKey must give a length DES accepts
            // or the setter throws.
            desCPS.Key = Encoding.ASCII.GetBytes(sKey);
            desCPS.IV = Encoding.ASCII.GetBytes(sKey);

            ICryptoTransform transform = desCPS.CreateDecryptor();
            // Uses the provider's default CBC mode and PKCS7 padding; input made with other
            // settings or another key throws a CryptographicException here.
            byte[] bOutput = transform.TransformFinalBlock(binaryData, 0, binaryData.Length);
            return Encoding.UTF8.GetString(bOutput);
        }

        private static string GetServiceConfig(string key)
        {
            // The path is BaseDirectory/Config/ServiceConfig.xml, whether or not BaseDirectory ends in a separator.
            string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "ServiceConfig.xml");
            // Each call reopens and reparses the file, so every key lookup costs a full load.
            if (!File.Exists(filename))
            {
                //元数据XML文件不存在
                return "";
            }
            XDocument xdoc = XDocument.Load(filename);
            if (xdoc == null)
            {
                //打开XDocument失败
                return "";
            }
            XElement root = xdoc.Root;
            if (root == null)
            {
                //打开XElement失败
                return "";
            }
            // Element matches only a direct child of the root by name with no namespace: for key
            // SqlUser, <root><SqlUser>x</SqlUser></root> gives x.
            XElement Data = root.Element(key);
            if (Data == null)
            {
                //未能获取指定键对应的值
                return "";
            }
            return Data.Value;
        }
    }
}
