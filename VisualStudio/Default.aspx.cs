/*
 * Writes the requesting browser's type, from ASP.NET browser detection, into the response.
 */
using System;
using System.Web;


namespace VisualStudio
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Response.Write(Request.Browser.Type);
        }
    }
}
