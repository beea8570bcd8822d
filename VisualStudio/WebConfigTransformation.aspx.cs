/*
 * Writes the configured myKey application setting into the page response.
 */
using System;
using System.Web;
using System.Configuration;

namespace VisualStudio
{
    public partial class WebConfigTransformation : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // AppSettings yields null when the key is absent.
            Response.Write(ConfigurationManager.AppSettings["myKey"]);
        }
    }
}
