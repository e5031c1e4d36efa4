/*
 * Abstracts forms-authentication cookie issuing and sign-out behind a replaceable contract.
 */
using System.Web.Security;
namespace MvcApplication3.Controllers
{
    public interface IFormsAuthentication
    {
        void SetAuthCookie(string userName, bool createPersistentCookie);
        void SignOut();
    }
}
