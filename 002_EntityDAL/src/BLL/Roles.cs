/*
 * Hands back the role view models that a repository supplies, without changing them.
 */
using System.Collections.Generic;
using EntityDAL.Respostories;
using ViewModels;

namespace BLL
{
    public class Roles
    {
        /// <summary>
        /// Each Roles instance creates its own Repository.
        /// </summary>
        private readonly IRoleRepository _repository = new Repository();

        public IList<RoleViewModel> GetRoles()
        {
            return _repository.GetRoles();
        }
    }
}
