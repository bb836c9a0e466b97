// Build step of the library: writes the database-first model metadata Model1.csdl, Model1.ssdl and
// Model1.msl into the folder given as the only argument, from the DbSet properties and the
// stored-query methods of SYLEROCarManagerEntities (SQL Server store, manifest token 2008).
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using SYLERO.CarManager.ServiceHost.Entity;

namespace ModelGen
{
    internal static class Program
    {
        const string Model = "SYLEROCarManagerModel";
        const string Store = "SYLEROCarManagerModel.Store";
        const string StoreContainer = "SYLEROCarManagerModelStoreContainer";
        static readonly XNamespace Csdl = "http://schemas.microsoft.com/ado/2009/11/edm";
        static readonly XNamespace Ssdl = "http://schemas.microsoft.com/ado/2009/11/edm/ssdl";
        static readonly XNamespace Msl = "http://schemas.microsoft.com/ado/2009/11/mapping/cs";
        static readonly string[] Views = { "BorrowStaticView", "DeliverStaticView", "ProductionSystemRecordView" };

        // Conceptual and store type of each scalar property type.
        static readonly Dictionary<Type, string[]> Types = new Dictionary<Type, string[]>
        {
            { typeof(int), new[] { "Int32", "int" } },
            { typeof(string), new[] { "String", "nvarchar(max)" } },
            { typeof(DateTime), new[] { "DateTime", "datetime" } },
            { typeof(double), new[] { "Double", "float" } },
            { typeof(decimal), new[] { "Decimal", "decimal" } },
            { typeof(byte[]), new[] { "Binary", "varbinary(max)" } },
        };

        // Principal, its collection, dependent, its reference, the dependent's foreign key.
        static readonly string[][] Relations = new[]
        {
            "ProductionInfo ProductionSystems ProductionSystem ProductionInfo ProductionId",
            "ProductionInfo ProductionPlatforms ProductionPlatform ProductionInfo ProductionId",
            "ProductionSystem ProductSystemInerTypes ProductSystemInerType ProductionSystem ProductSystemId",
            "ProductSystemInerType ProductionDevices ProductionDevice ProductSystemInerType InnerTypeId",
            "HistoryProduction HistoryProductionSystems HistoryProductionSystem HistoryProduction ProductionId",
            "HistoryProduction HistoryProductionPlatforms HistoryProductionPlatform HistoryProduction ProductionId",
            "HistoryProductionSystem HistoryProductSystemInerTypes HistoryProductSystemInerType HistoryProductionSystem ProductSystemId",
            "HistoryProductSystemInerType HistoryProductionDevices HistoryProductionDevice HistoryProductSystemInerType InnerTypeId",
            "HistoryProductSystemInerType HistoryProductionSoftWares HistoryProductionSoftWare HistoryProductSystemInerType InerTypeId",
            "DeviceInStorage InMaterialInfoes InMaterialInfo DeviceInStorage InStorageId",
            "DeviceOutStorage OutMaterials OutMaterial DeviceOutStorage OutStorageId",
            "MemorandumInfo MemorandumFiles MemorandumFile MemorandumInfo MemorandumId",
            "ProjectTeam TeamMenbers TeamMenber ProjectTeam ProjectTeamId",
            "SystemInerType SystemDevices SystemDevice SystemInerType InerTypeId",
        }.Select(r => r.Split(' ')).ToArray();

        static int Main(string[] args)
        {
            var context = typeof(SYLEROCarManagerEntities);
            var sets = context.GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .ToDictionary(p => p.PropertyType.GetGenericArguments()[0], p => p.Name);
            var functions = context.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.ReturnType.IsGenericType && m.ReturnType.GetGenericTypeDefinition() == typeof(ObjectResult<>));
            var setOf = sets.ToDictionary(s => s.Key.Name, s => s.Value);

            var csdlContainer = new XElement(Csdl + "EntityContainer", new XAttribute("Name", context.Name));
            var ssdlContainer = new XElement(Ssdl + "EntityContainer", new XAttribute("Name", StoreContainer));
            var mslContainer = new XElement(Msl + "EntityContainerMapping",
                new XAttribute("StorageEntityContainer", StoreContainer), new XAttribute("CdmEntityContainer", context.Name));
            var csdl = new XElement(Csdl + "Schema", new XAttribute("Namespace", Model), new XAttribute("Alias", "Self"), csdlContainer);
            var ssdl = new XElement(Ssdl + "Schema", new XAttribute("Namespace", Store), new XAttribute("Alias", "Self"),
                new XAttribute("Provider", "System.Data.SqlClient"), new XAttribute("ProviderManifestToken", "2008"), ssdlContainer);

            foreach (var set in sets)
            {
                string name = set.Key.Name;
                bool view = Views.Contains(name);
                var columns = Scalars(set.Key);
                csdl.Add(new XElement(Csdl + "EntityType", new XAttribute("Name", name), Key(Csdl),
                    columns.Select(p => Property(Csdl, p, view)),
                    Relations.Where(r => r[0] == name).Select(r => Navigation(r, r[1], r[0], r[2])),
                    Relations.Where(r => r[2] == name).Select(r => Navigation(r, r[3], r[2], r[0]))));
                ssdl.Add(new XElement(Ssdl + "EntityType", new XAttribute("Name", name), Key(Ssdl),
                    columns.Select(p => Property(Ssdl, p, view))));
                csdlContainer.Add(new XElement(Csdl + "EntitySet", new XAttribute("Name", set.Value), new XAttribute("EntityType", "Self." + name)));
                ssdlContainer.Add(new XElement(Ssdl + "EntitySet", new XAttribute("Name", name), new XAttribute("EntityType", "Self." + name),
                    view ? (object)new XElement(Ssdl + "DefiningQuery", "SELECT " + string.Join(", ",
                        columns.Select(p => "[" + name + "].[" + p.Name + "] AS [" + p.Name + "]")) + " FROM [dbo].[" + name + "] AS [" + name + "]")
                        : new XAttribute("Schema", "dbo")));
                mslContainer.Add(new XElement(Msl + "EntitySetMapping", new XAttribute("Name", set.Value),
                    new XElement(Msl + "EntityTypeMapping", new XAttribute("TypeName", Model + "." + name),
                        new XElement(Msl + "MappingFragment", new XAttribute("StoreEntitySet", name), ScalarMappings(columns)))));
            }

            foreach (var r in Relations)
            {
                bool required = !Scalars(sets.Keys.Single(t => t.Name == r[2])).Single(p => p.Name == r[4]).PropertyType.IsGenericType;
                csdl.Add(Association(Csdl, r, required));
                ssdl.Add(Association(Ssdl, r, required));
                csdlContainer.Add(AssociationSet(Csdl, r, setOf[r[0]], setOf[r[2]]));
                ssdlContainer.Add(AssociationSet(Ssdl, r, r[0], r[2]));
            }

            foreach (var function in functions)
            {
                Type result = function.ReturnType.GetGenericArguments()[0];
                csdl.Add(new XElement(Csdl + "ComplexType", new XAttribute("Name", result.Name), Scalars(result).Select(p => Property(Csdl, p, false))));
                csdlContainer.Add(new XElement(Csdl + "FunctionImport", new XAttribute("Name", function.Name),
                    new XAttribute("ReturnType", "Collection(" + Model + "." + result.Name + ")")));
                ssdl.Add(new XElement(Ssdl + "Function", new XAttribute("Name", function.Name), new XAttribute("Aggregate", "false"),
                    new XAttribute("BuiltIn", "false"), new XAttribute("NiladicFunction", "false"), new XAttribute("IsComposable", "false"),
                    new XAttribute("ParameterTypeSemantics", "AllowImplicitConversion"), new XAttribute("Schema", "dbo")));
                mslContainer.Add(new XElement(Msl + "FunctionImportMapping", new XAttribute("FunctionImportName", function.Name),
                    new XAttribute("FunctionName", Store + "." + function.Name),
                    new XElement(Msl + "ResultMapping", new XElement(Msl + "ComplexTypeMapping",
                        new XAttribute("TypeName", Model + "." + result.Name), ScalarMappings(Scalars(result))))));
            }

            Directory.CreateDirectory(args[0]);
            csdl.Save(Path.Combine(args[0], "Model1.csdl"));
            ssdl.Save(Path.Combine(args[0], "Model1.ssdl"));
            new XElement(Msl + "Mapping", new XAttribute("Space", "C-S"), mslContainer).Save(Path.Combine(args[0], "Model1.msl"));
            return 0;
        }

        static List<PropertyInfo> Scalars(Type type)
        {
            return type.GetProperties().Where(p => Types.ContainsKey(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType)).ToList();
        }

        static IEnumerable<XElement> ScalarMappings(IEnumerable<PropertyInfo> columns)
        {
            return columns.Select(p => new XElement(Msl + "ScalarProperty", new XAttribute("Name", p.Name), new XAttribute("ColumnName", p.Name)));
        }

        static XElement Key(XNamespace ns)
        {
            return new XElement(ns + "Key", new XElement(ns + "PropertyRef", new XAttribute("Name", "Id")));
        }

        static XElement Property(XNamespace ns, PropertyInfo p, bool view)
        {
            Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            bool store = ns == Ssdl, key = p.Name == "Id";
            var e = new XElement(ns + "Property", new XAttribute("Name", p.Name),
                new XAttribute("Type", store && key && type == typeof(string) ? "nvarchar" : Types[type][store ? 1 : 0]));
            if (key || (p.PropertyType.IsValueType && Nullable.GetUnderlyingType(p.PropertyType) == null))
                e.Add(new XAttribute("Nullable", "false"));
            if (type == typeof(decimal))
                e.Add(new XAttribute("Precision", "18"), new XAttribute("Scale", "2"));
            if (key && type == typeof(string))
                e.Add(new XAttribute("MaxLength", "128"));
            else if (!store && (type == typeof(string) || type == typeof(byte[])))
                e.Add(new XAttribute("MaxLength", "Max"));
            if (store && key && type == typeof(int) && !view)
                e.Add(new XAttribute("StoreGeneratedPattern", "Identity"));
            return e;
        }

        static string AssociationName(string[] r) => "FK_" + r[2] + "_" + r[0];

        static XElement Navigation(string[] relation, string name, string from, string to)
        {
            return new XElement(Csdl + "NavigationProperty", new XAttribute("Name", name),
                new XAttribute("Relationship", "Self." + AssociationName(relation)), new XAttribute("FromRole", from), new XAttribute("ToRole", to));
        }

        static XElement Association(XNamespace ns, string[] r, bool required)
        {
            return new XElement(ns + "Association", new XAttribute("Name", AssociationName(r)),
                new XElement(ns + "End", new XAttribute("Role", r[0]), new XAttribute("Type", "Self." + r[0]), new XAttribute("Multiplicity", required ? "1" : "0..1")),
                new XElement(ns + "End", new XAttribute("Role", r[2]), new XAttribute("Type", "Self." + r[2]), new XAttribute("Multiplicity", "*")),
                new XElement(ns + "ReferentialConstraint",
                    new XElement(ns + "Principal", new XAttribute("Role", r[0]), new XElement(ns + "PropertyRef", new XAttribute("Name", "Id"))),
                    new XElement(ns + "Dependent", new XAttribute("Role", r[2]), new XElement(ns + "PropertyRef", new XAttribute("Name", r[4])))));
        }

        static XElement AssociationSet(XNamespace ns, string[] r, string principalSet, string dependentSet)
        {
            return new XElement(ns + "AssociationSet", new XAttribute("Name", AssociationName(r)), new XAttribute("Association", "Self." + AssociationName(r)),
                new XElement(ns + "End", new XAttribute("Role", r[0]), new XAttribute("EntitySet", principalSet)),
                new XElement(ns + "End", new XAttribute("Role", r[2]), new XAttribute("EntitySet", dependentSet)));
        }
    }
}
