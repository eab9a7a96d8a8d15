using System;
using ZENNODEX.Manager;

namespace ZENNODEX.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- PASSWORD MENU_URL");
                return 2;
            }
            Console.WriteLine("password hash: " + new Applicationpassword().password_gen(args[0]));
            Console.WriteLine("key field: " + new ApplicatinoSecurity().menu_id_url(args[1]));
            return 0;
        }
    }
}
