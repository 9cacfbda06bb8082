/*
 * Runs the site's NetNetSL.aspx page in-process through System.Web hosting and checks what it
 * returns. Each test copies the site into a fresh temporary folder and creates an application host
 * over it. SiteHost then runs in that host's separate application domain and is called across the
 * boundary by remoting. Tests that need to get past the licence check make one request first, and
 * only then clear the flag through PassLicenceCheck. One test also runs the rendered page's script
 * in headless Chromium.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Hosting;
using FT.GenericBL;
using Xunit;

namespace NetNetSL.Tests
{
    /// <summary>
    /// Serves requests inside a copy of the site hosted by System.Web, as the web server would.
    /// </summary>
    public class SiteHost : MarshalByRefObject
    {
        public string Get(string page)
        {
            var output = new StringWriter();
            // HeaderWorkerRequest writes headers into the same writer as the body, so the returned
            // string mixes header lines such as "X-FRAME-OPTIONS: SAMEORIGIN" with the page
            // markup.
            HttpRuntime.ProcessRequest(new HeaderWorkerRequest(page, output));
            return output.ToString();
        }

        // Tests begin behind the licence check: after Application_Start has set the flag.
        public void PassLicenceCheck()
        {
            // This runs inside the hosted domain, so it changes the static that the site itself
            // reads, not the test domain's copy.
            GenericMethods.LicenseFlag = 0;
        }

        /// <summary>
        /// Writes each header passed to SendUnknownResponseHeader as a "name: value" line into the
        /// shared writer, so tests can assert on those headers.
        /// </summary>
        private class HeaderWorkerRequest : SimpleWorkerRequest
        {
            private readonly TextWriter output;

            public HeaderWorkerRequest(string page, TextWriter output) : base(page, null, output)
            {
                this.output = output;
            }

            public override void SendUnknownResponseHeader(string name, string value)
            {
                output.WriteLine(name + ": " + value);
            }
        }
    }

    public class NetNetSLPageTests
    {
        /// <summary>
        /// CallerFilePath is filled in at compile time, so the root is two folders above this
        /// source file's folder: tests/NetNetSL.Tests resolves to the repository root.
        /// </summary>
        private static readonly string Root = Path.GetFullPath(Path.Combine(SourceFolder(), "..", ".."));

        private static string SourceFolder([CallerFilePath] string path = "")
        {
            return Path.GetDirectoryName(path);
        }

        private static string CopySite()
        {
            // The GUID in "N" format is 32 hex digits with no hyphens, so each call gets its own
            // folder and tests share no site state.
            string site = Path.Combine(Path.GetTempPath(), "netnetsl-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            foreach (var file in new[] { "web.config", "PrecompiledApp.config", "NetNetSL.aspx", "ApplicationError.aspx" })
                File.Copy(Path.Combine(Root, file), Path.Combine(site, file));
            foreach (var file in Directory.GetFiles(Path.Combine(Root, "bin")))
                File.Copy(file, Path.Combine(site, "bin", Path.GetFileName(file)));
            // The hosted domain loads SiteHost by probing the site's bin folder, so the test
            // assembly must be copied there.
            string hostAssembly = typeof(SiteHost).Assembly.Location;
            File.Copy(hostAssembly, Path.Combine(site, "bin", Path.GetFileName(hostAssembly)));
            return site;
        }

        private static SiteHost Host(string site)
        {
            return (SiteHost)ApplicationHost.CreateApplicationHost(typeof(SiteHost), "/", site);
        }

        // The first request runs Application_Start, which sets the licence flag; the test then passes the check.
        private static SiteHost HostBehindLicence(string site)
        {
            SiteHost host = Host(site);
            host.Get("NetNetSL.aspx");
            host.PassLicenceCheck();
            return host;
        }

        [Fact]
        public void LicenceInForceTransfersToLicenceMessage()
        {
            // PassLicenceCheck is never called here, so the page stays behind the licence check.
            string response = Host(CopySite()).Get("NetNetSL.aspx");

            Assert.Contains("X-FRAME-OPTIONS: SAMEORIGIN", response);
            Assert.Contains("The application licence is not valid.", response);
        }

        [Fact]
        public void BehindLicenceRendersSilverlightHost()
        {
            string site = CopySite();
            string package = Path.Combine(site, "ClientBin", "Login.xap");
            Directory.CreateDirectory(Path.GetDirectoryName(package));
            File.WriteAllText(package, "");
            // The fixed timestamp makes the version query string predictable, and the assertion
            // below formats it the same way through string concatenation.
            var lastWrite = new DateTime(2024, 5, 6, 7, 8, 9);
            File.SetLastWriteTime(package, lastWrite);
            string markup = File.ReadAllText(Path.Combine(Root, "src", "ASP", "netnetsl.aspx.txt"));

            string response = HostBehindLicence(site).Get("NetNetSL.aspx");

            Assert.Matches(@"<title>\s*Trading\s*</title>", response);
            Assert.Contains("id=\"ProductBrandName_Vers\" type=\"hidden\" value=\"Silverlight\"", response);
            // The expected markup is the text file with the source param line, including its CRLF
            // and indent, inserted at character 395.
            Assert.Contains(markup.Substring(0, 395) + "\r\n          <param name=\"source\" value=\"ClientBin/Login.xap?ignore=" + lastWrite + "\" />" + markup.Substring(395), response);
        }

        // The page's script runs in headless Chromium; the Silverlight plugin is not here, so the probe
        // gives the plugin's object element the content that the plugin would expose.
        [Fact]
        public void BehindLicenceScriptForwardsSocketResponseToSilverlight()
        {
            string site = CopySite();
            string page = Path.Combine(site, "page.html");
            // The appended script stubs the plugin's Content and then calls the page function,
            // which should set the title to "SL tick".
            File.WriteAllText(page, HostBehindLicence(site).Get("NetNetSL.aspx") + "<script>document.getElementById('SLControl').Content = "
                + "{ SLApp: { SendResponseToSL: function (r) { document.title = 'SL ' + r; } } }; SendSocketResponseToSL('tick');</script>");
            // --dump-dom prints the DOM to standard output after the page's scripts have run.
            var start = new ProcessStartInfo("chromium", "--headless --no-sandbox --disable-gpu --disable-quic --no-first-run --disable-background-networking "
                + "--disable-component-update --disable-sync --user-data-dir=" + Path.Combine(site, "browser") + " --dump-dom file://" + page)
            { UseShellExecute = false, RedirectStandardOutput = true };

            string dom;
            using (Process browser = Process.Start(start))
                dom = browser.StandardOutput.ReadToEnd();

            Assert.Contains("<title>SL tick</title>", dom);
        }

        [Fact]
        public void BehindLicenceMissingSettingTransfersToStartupMessage()
        {
            string site = CopySite();
            string config = Path.Combine(site, "web.config");
            // Renaming the key leaves the page without that setting, which should send it to the
            // startup error message.
            File.WriteAllText(config, File.ReadAllText(config).Replace("MAIN_PAGE_TITLE_SILVERLIGHT", "UNUSED_SETTING"));

            string response = HostBehindLicence(site).Get("NetNetSL.aspx");

            Assert.Contains("The application did not start properly.", response);
        }
    }
}
