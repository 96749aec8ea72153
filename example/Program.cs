using System;
using EntityDAL;
using EntityDAL.Respostories;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            using (var context = new TempDatabaseEntities())
            {
                context.CreateDatabase();
            }

            var repository = new Repository();
            PrintRoles(repository);
            var role = repository.GetRoles()[0];
            role.IsInRole = !role.IsInRole;
            repository.UpdateRole(role);
            Console.WriteLine("Role {0} IsInRole set to {1}", role.Id, role.IsInRole);
            PrintRoles(repository);
        }

        private static void PrintRoles(IRoleRepository repository)
        {
            foreach (var role in repository.GetRoles())
            {
                Console.WriteLine("{0} {1} IsInRole={2}", role.Id, role.Name, role.IsInRole);
            }
        }
    }
}
