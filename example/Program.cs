/*
 * Command-line demo that hashes a password, extracts a menu key field, builds the schema from the
 * embedded Entities.sql script, then stores one user and lists every stored user. It exits with 2
 * on a wrong argument count, 1 when validation refuses the user and 0 on success.
 */
using System;
using System.Data.Entity.Validation;
using System.IO;
using System.Linq;
using ZENNODEX.Entities;
using ZENNODEX.Manager;

namespace ZENNODEX.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 6)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- PASSWORD MENU_URL FULL_NAME USERNAME EMAIL MOBILE");
                return 2;
            }
            var password = new Applicationpassword().password_gen(args[0]);
            Console.WriteLine("password hash: " + password);
            Console.WriteLine("key field: " + new ApplicatinoSecurity().menu_id_url(args[1]));

            using (var db = new Entities.Entities())
            {
                // The schema script runs before the insert so that the USERS table exists when
                // SaveChanges writes to it.
                using (var schema = new StreamReader(typeof(Entities.Entities).Assembly.GetManifestResourceStream("Entities.sql")))
                    db.Database.ExecuteSqlCommand(schema.ReadToEnd());
                // The stored PASSWORD is the hash computed above, not the raw argument.
                db.USERS.Add(new USER { FULL_NAME = args[2], USERNAME = args[3], EMAIL = args[4], MOBILE = args[5], PASSWORD = password });
                try
                {
                    db.SaveChanges();
                }
                catch (DbEntityValidationException error)
                {
                    // Flattens the errors of every refused entity into one printed line per failed
                    // property.
                    foreach (var message in error.EntityValidationErrors.SelectMany(e => e.ValidationErrors))
                        Console.WriteLine("refused: " + message.ErrorMessage);
                    return 1;
                }
                foreach (var user in db.USERS.OrderBy(u => u.ID))
                    Console.WriteLine($"user {user.ID}: {user.USERNAME}, {user.FULL_NAME}, {user.EMAIL}");
            }
            return 0;
        }
    }
}
