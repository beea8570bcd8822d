/*
 * Serves local-only diagnostic pages backed by Core.Utils.Log: a list of log file names linking to
 * the content action, the HTML-encoded content of one listed file, and the web config text, plus
 * an action that writes one debug entry. Non-local requests to the three pages get a 404 with an
 * empty body, and any exception is written into the response as text.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace EdgeService.Controllers
{
    public class LogController : Controller
    {
        [ActionName("filelist_woaizhangsan")]
        [HttpGet]
        public void GetFileList()
        {
            if (!Request.IsLocal)
            {
                Response.StatusCode = 404;
                return;
            }
            try
            {
                List<string> fileList = Core.Utils.Log.GetFileList();
                foreach (var val in fileList)
                {
                    // Each name is written as it is into both the link's query string and its
                    // text.
                    Response.Write("<a href='file_woaizhangsan?name=" + val + "'>" + val + "</a>");
                    Response.Write("<br />");
                }
            }
            catch (Exception ex)
            {
                Response.Write(ex.ToString());
            }
        }
        [ActionName("file_woaizhangsan")]
        [HttpGet]
        public void GetFileContent(string name)
        {
            try
            {
                List<string> fileList = Core.Utils.Log.GetFileList();
                // A file is served only if its name appears in the list just fetched; a null name,
                // an unlisted name or a remote caller all get 404.
                if (name == null || !fileList.Contains(name) || !Request.IsLocal)
                {
                    Response.StatusCode = 404;
                    return;
                }
                // Encoding happens before the newline replacement, so the file's own text is
                // escaped while the inserted <br /> tags remain markup.
                Response.Write(HttpUtility.HtmlEncode(Core.Utils.Log.GetFileContent(name)).Replace(Environment.NewLine, "<br />"));
            }
            catch (Exception ex)
            {
                Response.Write(ex.ToString());
            }
        }
        [ActionName("webconfig_woaizhangsan")]
        [HttpGet]
        public void GetWebConfig()
        {
            if (!Request.IsLocal)
            {
                Response.StatusCode = 404;
                return;
            }
            try
            {
                Response.Write(Core.Utils.Log.GetWebConfig());
            }
            catch (Exception ex)
            {
                Response.Write(ex.ToString());
            }
        }
        [ActionName("logtest_woaizhangsan")]
        [HttpGet]
        public void LogTest()
        {
            Core.Utils.Log.Debug("测试日志系统");
        }
    }
}
