/*
 * Three access outcomes; Undefined is listed first, so it is the enum's default value.
 */
using System.Security.Principal;
using System.Web.UI;
using System.Web;

namespace Ixlelin.Framework.Util
{
    public enum IPAccessRight
    {
        Undefined,
        AccessDeny,
        AccessAllow
    }
}
