/*
 * Contract for a component set up from the current HTTP request context.
 */
using System.Runtime.CompilerServices;
using System.Web;

namespace Ixlelin.Framework.Business
{
    public interface IReader
    {
        void OnInit(HttpContext objHttpContext);
    }
}
