// Stand-in of the page under test: the home page at http://localhost:64000/, which renders the
// roles from BLL.Roles as checkboxes and a "Save changes" link.
using System;
using System.Net;
using System.Text;
using System.Threading;
using BLL;

namespace TestRunner
{
    public sealed class HomePage : IDisposable
    {
        public const string Url = "http://localhost:64000/";

        private readonly HttpListener _listener = new HttpListener();

        public HomePage()
        {
            _listener.Prefixes.Add(Url);
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException)
                {
                    return; // the listener was closed
                }
                var html = new StringBuilder("<!DOCTYPE html><html><head><title>Roles</title></head><body><form method=\"post\">\n");
                foreach (var role in new Roles().GetRoles())
                {
                    html.AppendFormat("<label><input type=\"checkbox\" id=\"IsInRole\" name=\"IsInRole{0}\" value=\"true\"{1} /> {2}</label><br />\n",
                        role.Id, role.IsInRole ? " checked=\"checked\"" : "", WebUtility.HtmlEncode(role.Name));
                }
                html.Append("<a href=\"/\">Save changes</a>\n</form></body></html>\n");
                var body = Encoding.UTF8.GetBytes(html.ToString());
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
