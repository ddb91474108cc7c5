/*
 * Contract for a component that writes its HTML output through an HtmlTextWriter.
 */
using System.Web.UI;
using System.Web;

namespace Ixlelin.Framework.Business
{
    public interface IWriter
    {
        void Render(HtmlTextWriter objTextWriter);
    }
}
