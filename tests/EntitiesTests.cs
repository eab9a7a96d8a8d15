/*
 * xUnit tests against the Entities context. Each test starts from a rebuilt schema and then checks
 * either that every DbSet stores and reloads a record or that validation blocks an invalid user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.IO;
using System.Linq;
using Xunit;
using ZENNODEX.Entities;

namespace ZENNODEX.Tests
{
    public class EntitiesTests
    {
        /// <summary>
        /// xUnit runs this constructor before each test: it deletes entities-test.db and replays
        /// the embedded schema script.
        /// </summary>
        public EntitiesTests()
        {
            File.Delete("entities-test.db");
            using (var schema = new StreamReader(typeof(Entities.Entities).Assembly.GetManifestResourceStream("Entities.sql")))
            using (var db = new Entities.Entities())
                db.Database.ExecuteSqlCommand(schema.ReadToEnd());
        }

        [Fact]
        public void EverySetStoresARecordAndReadsItBackWithAStoreAssignedId()
        {
            // Collects the element type of each DbSet property on the context, and 181 are
            // expected.
            var types = typeof(Entities.Entities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .Select(p => p.PropertyType.GetGenericArguments()[0]).ToList();
            Assert.Equal(181, types.Count);
            var records = types.Select(Activator.CreateInstance).ToList();
            using (var db = new Entities.Entities())
            {
                foreach (var record in records)
                {
                    foreach (var property in record.GetType().GetProperties().Where(p => p.IsDefined(typeof(RequiredAttribute), false)))
                        property.SetValue(record, property.PropertyType == typeof(string) ? "a@b.cd" : (object)1m);
                    db.Set(record.GetType()).Add(record);
                }
                // A single SaveChanges inserts one record into each table.
                db.SaveChanges();
            }
            using (var db = new Entities.Entities())
            {
                foreach (var record in records)
                {
                    var id = record.GetType().GetProperty("ID").GetValue(record);
                    // Every table starts empty, so the test expects the store to assign key 1 to
                    // each first row.
                    Assert.Equal(1m, Convert.ToDecimal(id));
                    // A fresh context makes Find read from the store rather than from the first
                    // context's tracked objects.
                    Assert.NotNull(db.Set(record.GetType()).Find(id));
                }
            }
        }

        [Fact]
        public void SaveChangesRefusesAnInvalidUserAndStoresNothing()
        {
            using (var db = new Entities.Entities())
            {
                // Exactly two messages are expected, in this order: one for the empty name and one
                // for the malformed email.
                db.USERS.Add(new USER { FULL_NAME = "", EMAIL = "not-an-address", MOBILE = "01700000000" });
                var error = Assert.Throws<DbEntityValidationException>(() => db.SaveChanges());
                var messages = error.EntityValidationErrors.SelectMany(e => e.ValidationErrors).Select(e => e.ErrorMessage).ToList();
                Assert.Equal(new[] { "Please input full name", "Invalid Email Address" }, messages);
            }
            // A second context confirms that the refused save wrote nothing.
            using (var db = new Entities.Entities())
                Assert.Empty(db.USERS);
        }
    }
}
