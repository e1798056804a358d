using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.AspNet.Identity;
using Xunit;

namespace CommonsModels.Tests
{
    /// <summary>
    /// Job 6: the cookie identity of ApplicationUser, through the ASP.NET Identity stand-in.
    /// </summary>
    public class ApplicationUserTests
    {
        /// <summary>
        /// Both the sync and the async path must give the same cookie identity, so the loop runs
        /// identical checks on each.
        /// </summary>
        [Fact]
        public async Task GeneraLaIdentidadDeLaCookie()
        {
            var usuario = new ApplicationUser { UserName = "ana" };
            var manager = new UserManager<ApplicationUser>();

            ClaimsIdentity identidad = usuario.GenerateUserIdentity(manager);
            ClaimsIdentity identidadAsync = await usuario.GenerateUserIdentityAsync(manager);

            foreach (var i in new[] { identidad, identidadAsync })
            {
                Assert.Equal(DefaultAuthenticationTypes.ApplicationCookie, i.AuthenticationType);
                // The NameIdentifier claim carries the generated Id, not the user name.
                Assert.Equal(usuario.Id, i.FindFirst(ClaimTypes.NameIdentifier).Value);
                Assert.Equal("ana", i.Name);
            }
        }
    }
}
