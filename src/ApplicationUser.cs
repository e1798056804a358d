/*
 * Extends the Identity user with one extra string field and builds a cookie claims identity for it
 * through the given UserManager. The async method does no asynchronous work: it runs the
 * synchronous creation and wraps the result in an already-completed task.
 */
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using System.Security.Claims;
using System.Threading.Tasks;

namespace CommonsModels
{
    public class ApplicationUser : IdentityUser
    {
        public ClaimsIdentity GenerateUserIdentity(UserManager<ApplicationUser> manager)
        {
            // Note the authenticationType must match the one defined in CookieAuthenticationOptions.AuthenticationType
            return manager.CreateIdentity(this, DefaultAuthenticationTypes.ApplicationCookie);
        }

        public Task<ClaimsIdentity> GenerateUserIdentityAsync(UserManager<ApplicationUser> manager)
        {
            // The identity is fully created before this returns, so awaiting it never yields.
            return Task.FromResult(GenerateUserIdentity(manager));
        }

        public string CustomField { get; set; }
    }
}
