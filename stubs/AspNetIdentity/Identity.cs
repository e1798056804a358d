// Stand-in for ASP.NET Identity (Microsoft.AspNet.Identity and Microsoft.AspNet.Identity.EntityFramework),
// which the NuGet registry reachable here does not serve. It holds only the members that ApplicationUser
// calls: the user with its Id and UserName, and a UserManager that builds the user's ClaimsIdentity.
// An application that references the real packages does not use this project.
using System;
using System.Collections.Generic;
using System.Security.Claims;

namespace Microsoft.AspNet.Identity.EntityFramework
{
    /// <summary>
    /// User stored by Identity: a key, a new Guid unless set, and a user name.
    /// </summary>
    public class IdentityUser
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string UserName { get; set; }
    }
}

namespace Microsoft.AspNet.Identity
{
    /// <summary>
    /// Names of the authentication types that the cookie middleware uses.
    /// </summary>
    public static class DefaultAuthenticationTypes
    {
        public const string ApplicationCookie = "ApplicationCookie";
    }

    /// <summary>
    /// Builds the claims identity of a user.
    /// </summary>
    public class UserManager<TUser> where TUser : EntityFramework.IdentityUser
    {
        /// <summary>
        /// Identity of the given authentication type holding the user's Id and UserName.
        /// </summary>
        public ClaimsIdentity CreateIdentity(TUser user, string authenticationType)
        {
            var claims = new List<Claim>
            {
                new Claim(ClaimTypes.NameIdentifier, user.Id),
                new Claim(ClaimTypes.Name, user.UserName)
            };
            return new ClaimsIdentity(claims, authenticationType);
        }
    }
}
