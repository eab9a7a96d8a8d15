namespace ZENNODEX.Entities.Model
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Build step of the Entities library: writes the database-first model of the Entities context
    /// (Entities.csdl, Entities.ssdl, Entities.msl) and the SQLite schema script Entities.sql into
    /// the folder named by its one argument, from the same entity classes that the library compiles.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            DbConfiguration.SetConfiguration(new EntitiesConfiguration());
            var sets = typeof(Entities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .ToDictionary(p => p.PropertyType.GetGenericArguments()[0], p => p.Name);
            var builder = new DbModelBuilder();
            foreach (var type in sets.Keys)
                builder.RegisterEntityType(type);
            builder.Types().Configure(c =>
            {
                c.HasEntitySetName(sets[c.ClrType]);
                c.ToTable(sets[c.ClrType]);
                // The store assigns every ID, as the USER.ID comment says.
                c.Property("ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            });
            var edmx = new XDocument();
            using (var writer = edmx.CreateWriter())
                EdmxWriter.WriteEdmx(builder.Build(new DbProviderInfo("System.Data.SQLite.EF6", "ISO8601")), writer);
            XNamespace edmxNs = "http://schemas.microsoft.com/ado/2009/11/edmx";
            XElement Schema(string section) => edmx.Descendants(edmxNs + section).Single().Elements().Single();
            var csdl = Schema("ConceptualModels");
            var ssdl = Schema("StorageModels");
            var msl = Schema("Mappings");

            // The custom annotations name this program's assembly, which would keep EF from
            // matching the library's classes to the model.
            csdl.DescendantsAndSelf().Attributes()
                .Where(a => a.Name.NamespaceName.EndsWith("/customannotation") || a.Value.EndsWith("/customannotation"))
                .Remove();
            csdl.Element(csdl.Name.Namespace + "EntityContainer").SetAttributeValue("Name", "Entities");
            msl.Element(msl.Name.Namespace + "EntityContainerMapping").SetAttributeValue("CdmEntityContainer", "Entities");
            csdl.Save(Path.Combine(args[0], "Entities.csdl"));
            ssdl.Save(Path.Combine(args[0], "Entities.ssdl"));
            msl.Save(Path.Combine(args[0], "Entities.msl"));

            var ns = ssdl.Name.Namespace;
            var sql = ssdl.Element(ns + "EntityContainer").Elements(ns + "EntitySet").Select(set =>
            {
                var type = ssdl.Elements(ns + "EntityType").Single(t => "Self." + (string)t.Attribute("Name") == (string)set.Attribute("EntityType"));
                var columns = type.Elements(ns + "Property").Select(p => (string)p.Attribute("Name") == "ID"
                    ? "\"ID\" integer primary key autoincrement"
                    : $"\"{p.Attribute("Name").Value}\" {p.Attribute("Type").Value}" + ((string)p.Attribute("Nullable") == "false" ? " not null" : ""));
                return $"create table if not exists \"{set.Attribute("Table").Value}\" ({string.Join(", ", columns)});";
            });
            File.WriteAllLines(Path.Combine(args[0], "Entities.sql"), sql);
        }
    }
}
