/*
 * Runs the site as a child process through start.sh under setsid, and waits until the site answers
 * over HTTP. It then offers static GET helpers against the site's port, and ends the whole process
 * group when disposed. The site collection lets xUnit create one fixture for all test classes
 * marked with it, so these classes share one running site and its caches.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the site the README's way (start.sh) on its own loopback ports and stops it afterwards.
    /// </summary>
    public class SiteFixture : IDisposable
    {
        public const int Port = 18080;
        public static readonly string Root = FindRoot();
        readonly Process _site;

        public SiteFixture()
        {
            // setsid puts the script and its children in their own session. Dispose can then
            // signal all of them through the started process's id.
            var info = new ProcessStartInfo("setsid", "./start.sh")
            {
                WorkingDirectory = Root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // The script reads these variables to choose its ports.
            info.EnvironmentVariables["PORT"] = Port.ToString();
            info.EnvironmentVariables["FASTCGI_PORT"] = "19000";
            _site = Process.Start(info);
            // The redirected output and error streams are drained with handlers that do nothing.
            // Reading them keeps the pipes from filling up and stalling the script.
            _site.OutputDataReceived += (s, e) => { };
            _site.ErrorDataReceived += (s, e) => { };
            _site.BeginOutputReadLine();
            _site.BeginErrorReadLine();
            // The loop makes up to 120 attempts 500 ms apart, which is about a minute, before
            // giving up.
            for (var i = 0; i < 120; i++)
            {
                try
                {
                    Get("/VisualStudio/CodeSnippet.aspx");
                    return;
                }
                catch (WebException e) when (e.Response != null && ((HttpWebResponse)e.Response).StatusCode != HttpStatusCode.BadGateway)
                {
                    return;
                }
                catch (WebException)
                {
                    Thread.Sleep(500);
                }
            }
            throw new Exception("the site did not start");
        }

        static string FindRoot()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "start.sh")))
            {
                // BaseDirectory ends with a slash, so the slash is trimmed first. Otherwise
                // GetDirectoryName would return the same folder and the walk would not climb.
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return dir;
        }

        /// <summary>
        /// Status, content type and body of a GET on the started site.
        /// </summary>
        public static Tuple<int, string, string> Request(string path)
        {
            // Unlike Get, this helper returns error statuses instead of throwing. Tests use it to
            // check codes such as 404, 505 and 506.
            var request = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + Port + path);
            request.Timeout = 60000;
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e) when (e.Response != null)
            {
                // On an HTTP error the response that came with the exception is read like a normal
                // one.
                response = (HttpWebResponse)e.Response;
            }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return Tuple.Create((int)response.StatusCode, response.ContentType, reader.ReadToEnd());
            }
        }

        public static string Get(string path)
        {
            // A status that is not a success makes GetResponse throw a WebException. The start-up
            // loop relies on this to tell a ready site from one that is not.
            var request = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + Port + path);
            request.Timeout = 60000;
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }

        public void Dispose()
        {
            // A negative id after "--" makes kill signal the process group rather than one
            // process. The fixture then waits up to ten seconds for the started process to end.
            Process.Start("kill", "-TERM -- -" + _site.Id).WaitForExit();
            _site.WaitForExit(10000);
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }
}
