/*
 * Requests pages of the site's Web Forms section and checks what each page writes before or around
 * its master page markup.
 */
using Xunit;

namespace Tests
{
    [Collection("site")]
    public class WebFormsTests
    {
        [Fact]
        public void DefaultWritesTheBrowserTypeAheadOfThePage()
        {
            var request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create("http://127.0.0.1:" + SiteFixture.Port + "/VisualStudio/Default.aspx");
            // The user agent is set to a curl string, and the page is expected to start with the
            // browser type it detects, "cURL".
            request.UserAgent = "curl/7.88.1";
            string page;
            using (var response = request.GetResponse())
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                page = reader.ReadToEnd();
            }
            Assert.StartsWith("cURL", page);
            // The form's id carries the "ctl00" prefix.
            Assert.Contains("id=\"ctl00_form1\"", page);
        }

        [Fact]
        public void CodeSnippetRendersItsMarkupInTheMaster()
        {
            var page = SiteFixture.Get("/VisualStudio/CodeSnippet.aspx");
            Assert.StartsWith("<!DOCTYPE html>", page);
            Assert.Contains("<p>CodeSnippet</p>", page);
        }

        [Fact]
        public void WebConfigTransformationShowsMyKey()
        {
            var page = SiteFixture.Get("/VisualStudio/WebConfigTransformation.aspx");
            // The configured value is written right before the page's doctype.
            Assert.StartsWith("myValue<!DOCTYPE html>", page);
        }
    }
}
