// Stand-in for SQL Server, not the real server: an Entity Framework 6 provider registered under the
// invariant name System.Data.SqlClient that keeps the data in a SQLite file, so that the library's
// data jobs run on machines where SQL Server cannot. The SQL is written by EF's own SQL Server
// provider and turned into SQLite SQL by StandInCommand.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.SqlServer;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Registers the stand-in with EF. A host names it in its App.config:
    /// &lt;entityFramework codeConfigurationType="SqlServerStandIn.StandInConfiguration, SqlServerStandIn"&gt;.
    /// </summary>
    public class StandInConfiguration : DbConfiguration
    {
        public const string InvariantName = "System.Data.SqlClient";

        public StandInConfiguration()
        {
            SetProviderFactory(InvariantName, StandInFactory.Instance);
            SetProviderServices(InvariantName, StandInServices.Instance);
            SetProviderFactoryResolver(new FactoryResolver());
        }

        class FactoryResolver : IDbProviderFactoryResolver
        {
            public DbProviderFactory ResolveProviderFactory(DbConnection connection)
                => connection is StandInConnection ? StandInFactory.Instance : DbProviderFactories.GetFactory(connection);
        }
    }

    public class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection() => new StandInConnection();
        public override DbCommand CreateCommand() => new StandInCommand();
        public override DbParameter CreateParameter() => new SqliteParameter();
    }

    public class StandInServices : DbProviderServices
    {
        public static readonly StandInServices Instance = new StandInServices();
        /// <summary>
        /// The token is fixed at 2008 for every connection, where EF's SQL Server provider asks the
        /// server for its version.
        /// </summary>
        const string ManifestToken = "2008";

        protected override string GetDbProviderManifestToken(DbConnection connection) => ManifestToken;

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
            => SqlProviderServices.Instance.GetProviderManifest(ManifestToken);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlServer = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            // A stored procedure is not executed here: its name is read as a table (the schema
            // script's procedures become views), unlike SqlClient, which runs the procedure.
            string text = sqlServer.CommandType == CommandType.StoredProcedure ? "SELECT * FROM " + sqlServer.CommandText : sqlServer.CommandText;
            return new Definition(text, sqlServer.Parameters.Cast<DbParameter>().ToArray(), ResultTypes(commandTree));
        }

        /// <summary>The CLR type of each column that the tree returns, or null where it says none.</summary>
        static Type[] ResultTypes(DbCommandTree tree)
        {
            DbExpression result = (tree as DbQueryCommandTree)?.Query ?? (tree as DbInsertCommandTree)?.Returning ?? (tree as DbUpdateCommandTree)?.Returning;
            EdmType type = result?.ResultType.EdmType;
            RowType row = (type as CollectionType)?.TypeUsage.EdmType as RowType ?? type as RowType;
            return row?.Properties.Select(p => (p.TypeUsage.EdmType as PrimitiveType)?.ClrEquivalentType).ToArray();
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
            => File.Exists(StandInConnection.FilePath(connection.ConnectionString));

        /// <summary>Makes the file with a table for each store entity set that is not a defining-query view.</summary>
        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            string path = StandInConnection.FilePath(connection.ConnectionString);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Only tables and primary keys are made, with no foreign key constraints, unlike EF's
            // SQL Server provider, which also adds constraints for the associations.
            var tables = storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets.OfType<EntitySet>())
                .Where(s => s.DefiningQuery == null)
                .Select(s => "CREATE TABLE [" + (s.Table ?? s.Name) + "] (" + string.Join(", ", s.ElementType.Properties.Select(Column))
                    + (s.ElementType.Properties.Any(Identity) ? "" : ", PRIMARY KEY (" + string.Join(", ", s.ElementType.KeyMembers.Select(k => "[" + k.Name + "]")) + ")")
                    + ");");
            using (var file = new StandInConnection { ConnectionString = connection.ConnectionString })
            using (var command = file.CreateCommand())
            {
                file.Open();
                command.CommandText = string.Join("\n", tables);
                command.ExecuteNonQuery();
            }
        }

        static string Column(EdmProperty p)
        {
            return "[" + p.Name + "] " + (Identity(p) ? "INTEGER PRIMARY KEY AUTOINCREMENT"
                : p.TypeName.Replace("(max)", "") + (p.Nullable ? "" : " NOT NULL"));
        }

        static bool Identity(EdmProperty p) => p.StoreGeneratedPattern == StoreGeneratedPattern.Identity;

        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            SqliteConnection.ClearAllPools();
            File.Delete(StandInConnection.FilePath(connection.ConnectionString));
        }

        /// <summary>Makes a new SQLite command of the translated text for each execution.</summary>
        class Definition : DbCommandDefinition
        {
            readonly string text;
            readonly DbParameter[] parameters;
            readonly Type[] resultTypes;

            public Definition(string text, DbParameter[] parameters, Type[] resultTypes)
            {
                this.text = text;
                this.parameters = parameters;
                this.resultTypes = resultTypes;
            }

            public override DbCommand CreateCommand()
            {
                var command = new StandInCommand { CommandText = text, ResultTypes = resultTypes };
                foreach (DbParameter p in parameters)
                    command.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value ?? DBNull.Value));
                return command;
            }
        }
    }
}
