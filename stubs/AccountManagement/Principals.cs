// Stand-in for System.DirectoryServices.AccountManagement (Mono lacks it): looks users up among
// this machine's own accounts (/etc/passwd where there is one, else the current user).
using System;
using System.IO;

namespace System.DirectoryServices.AccountManagement
{
    public enum ContextType
    {
        Machine
    }

    /// <summary>The store that users are looked up in; here always the local machine.</summary>
    public class PrincipalContext : IDisposable
    {
        public PrincipalContext(ContextType contextType)
        {
        }

        public void Dispose()
        {
        }
    }

    public class UserPrincipal
    {
        public string DisplayName { get; private set; }
        public string Description { get; private set; }

        /// <summary>
        /// Finds a local account by its login name. The full name is the first comma-separated
        /// part of the account's comment field, and the description the rest of it; both are null
        /// when empty. Returns null when no such account exists.
        /// </summary>
        public static UserPrincipal FindByIdentity(PrincipalContext context, string identityValue)
        {
            if (context == null)
            {
                throw new ArgumentNullException(nameof(context));
            }
            if (string.IsNullOrEmpty(identityValue))
            {
                return null;
            }
            const string passwd = "/etc/passwd";
            if (File.Exists(passwd))
            {
                foreach (string line in File.ReadAllLines(passwd))
                {
                    string[] fields = line.Split(':');
                    if (fields.Length >= 5 && string.Equals(fields[0], identityValue, StringComparison.OrdinalIgnoreCase))
                    {
                        string[] comment = fields[4].Split(new[] { ',' }, 2);
                        string rest = comment.Length > 1 ? comment[1].Trim(',', ' ') : string.Empty;
                        return new UserPrincipal
                        {
                            DisplayName = comment[0].Length > 0 ? comment[0] : null,
                            Description = rest.Length > 0 ? rest : null
                        };
                    }
                }
                return null;
            }
            if (string.Equals(identityValue, Environment.UserName, StringComparison.OrdinalIgnoreCase))
            {
                return new UserPrincipal();
            }
            return null;
        }
    }
}
