// Stand-in for System.DirectoryServices.AccountManagement (the .NET Framework assembly Mono does not
// ship): the current user's principal as this machine's account database knows it. The display name
// is the full-name (GECOS) field of the user's entry in /etc/passwd, null when it is empty.
using System;
using System.IO;

namespace System.DirectoryServices.AccountManagement
{
    public abstract class Principal
    {
        protected Principal(string samAccountName, string displayName) { SamAccountName = samAccountName; DisplayName = displayName; }
        public string SamAccountName { get; }
        public string DisplayName { get; }
    }

    public class UserPrincipal : Principal
    {
        UserPrincipal(string samAccountName, string displayName) : base(samAccountName, displayName) { }

        public static UserPrincipal Current
        {
            get
            {
                string user = Environment.UserName;
                const string passwd = "/etc/passwd";
                if (File.Exists(passwd))
                    foreach (string line in File.ReadAllLines(passwd))
                    {
                        string[] f = line.Split(':');
                        if (f.Length > 4 && f[0] == user)
                        {
                            string fullName = f[4].Split(',')[0].Trim();
                            return new UserPrincipal(user, fullName.Length > 0 ? fullName : null);
                        }
                    }
                throw new InvalidOperationException("The current user " + user + " has no account entry.");
            }
        }
    }
}
