/*
 * Backs an ASP.NET page; its empty load handler writes nothing.
 */
using System;
using System.Web.UI;

namespace VisualStudio
{
    public partial class CodeSnippet : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
