/*
 * Loads role rows through one object context into RoleViewModel objects, and writes back a single
 * role's IsInRole flag by Id. Each Repository owns one context, shared by both methods, so
 * entities it has tracked stay cached between calls.
 */
using System.Collections.Generic;
using System.Linq;
using ViewModels;

namespace EntityDAL.Respostories
{
    public interface IRoleRepository
    {
        IList<RoleViewModel> GetRoles();
        void UpdateRole(RoleViewModel roleViewModel);
    }

    public class Repository : IRoleRepository
    {
        private readonly TempDatabaseEntities _context;

        public Repository()
        {
            _context = new TempDatabaseEntities();
        }

        public static RoleViewModel Map(Role role)
        {
            return new RoleViewModel
            {
                Id = role.Id,
                Name = role.Name,
                IsInRole = role.IsInRole
            };
        }

        public IList<RoleViewModel> GetRoles()
        {
            // The first ToList runs the query, so Map runs in memory rather than being translated
            // into SQL.
            return _context.Roles.ToList().Select(Map).ToList();
        }

        public void UpdateRole(RoleViewModel roleViewModel)
        {
            var role = _context.Roles.FirstOrDefault(r => r.Id == roleViewModel.Id);
            // An Id with no matching row is ignored and nothing is saved.
            if (role == null) return;
            role.IsInRole = roleViewModel.IsInRole;
            _context.SaveChanges();
        }
    }
}
