/*
 * Carries one role's id, name and membership flag between the repository and its callers.
 */
namespace ViewModels
{
    public class RoleViewModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsInRole { get; set; }
    }
}
