// Stand-in for System.DirectoryServices.AccountManagement (not part of Mono): the principal of the
// user running the program, without a directory behind it. Its display name is the account name.
namespace System.DirectoryServices.AccountManagement
{
    public abstract class Principal
    {
        public string DisplayName { get; protected set; }
    }

    public class UserPrincipal : Principal
    {
        UserPrincipal(string name) { DisplayName = name; }

        public static UserPrincipal Current => new UserPrincipal(Environment.UserName);
    }
}
