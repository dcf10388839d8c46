// Stand-in for the system's web server (not in the first commit): serves the folder WebRoot
// (bin/www/) over HTTP at WebServer:WebServerPort, with the three notice-file pages the clients post to:
//   GET  /<path>          a file under WebRoot (update/ServerList.xml and the files it lists, Files/Notices/<file>)
//   GET  /auction_pop_test.asp?pop=N   popup N's HTML (TB_AUTOPOPUP.HTML through AdminHelper.GetPopup), for 팝업보기
//   POST /upload.aspx     multipart upload (WebClient.UploadFile) -> Files/Notices/<file name>
//   POST /rename.aspx     oldFile, newFile -> renames Files/Notices/oldFile to newFile
//   POST /delFile.aspx    delFile -> deletes Files/Notices/delFile
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Stubs.WebServer
{
    static class Program
    {
        const string NOTICES = "Files/Notices";
        static string root;

        static void Main(string[] args)
        {
            string host = Setting(args, "WebServer", "127.0.0.1");
            string port = Setting(args, "WebServerPort", "80");
            root = Setting(args, "WebRoot", "www");
            if (!Path.IsPathRooted(root))
                root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, root);
            root = Path.GetFullPath(root);
            Directory.CreateDirectory(Path.Combine(root, NOTICES));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://{0}:{1}/", host, port));
            listener.Start();
            Console.WriteLine("WebServer (stand-in) http://{0}:{1}/ serving {2}", host, port, root);

            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try { Handle(ctx); }
                catch (Exception ex)
                {
                    Console.WriteLine("{0} {1}: {2}", ctx.Request.HttpMethod, ctx.Request.RawUrl, ex.Message);
                    try { Reply(ctx, 500, ex.Message); } catch { }
                }
            }
        }

        // a "key=value" argument overrides the App.config setting of that key
        static string Setting(string[] args, string key, string dflt)
        {
            foreach (string a in args)
                if (a.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase))
                    return a.Substring(key.Length + 1);
            return ConfigurationManager.AppSettings[key] ?? dflt;
        }

        static void Handle(HttpListenerContext ctx)
        {
            HttpListenerRequest req = ctx.Request;
            string path = Uri.UnescapeDataString(req.Url.AbsolutePath).TrimStart('/');
            Console.WriteLine("{0} {1} {2}", DateTime.Now.ToString("HH:mm:ss"), req.HttpMethod, path);

            if (req.HttpMethod == "POST")
            {
                byte[] body = ReadAll(req.InputStream);
                switch (path.ToLowerInvariant())
                {
                    case "upload.aspx":
                        {
                            string name;
                            byte[] data = MultipartFile(req.ContentType, body, out name);
                            if (data == null) { Reply(ctx, 400, "no file"); return; }
                            File.WriteAllBytes(NoticeFile(name), data);
                            Reply(ctx, 200, "OK");
                            return;
                        }
                    case "rename.aspx":
                        {
                            NameValueCollection form = HttpUtility.ParseQueryString(Encoding.UTF8.GetString(body), Encoding.UTF8);
                            string from = NoticeFile(form["oldFile"]), to = NoticeFile(form["newFile"]);
                            if (!File.Exists(from)) { Reply(ctx, 404, "not found"); return; }
                            if (from != to)
                            {
                                if (File.Exists(to)) File.Delete(to);
                                File.Move(from, to);
                            }
                            Reply(ctx, 200, "OK");
                            return;
                        }
                    case "delfile.aspx":
                        {
                            NameValueCollection form = HttpUtility.ParseQueryString(Encoding.UTF8.GetString(body), Encoding.UTF8);
                            string file = form["delFile"];
                            if (!string.IsNullOrEmpty(file) && File.Exists(NoticeFile(file)))
                                File.Delete(NoticeFile(file));
                            Reply(ctx, 200, "OK");
                            return;
                        }
                }
                Reply(ctx, 404, "not found");
                return;
            }

            if (path.ToLowerInvariant() == "auction_pop_test.asp")
            {
                DataSet ds = new AdminHelper().GetPopup(int.Parse(req.QueryString["pop"]));
                if (ds == null || ds.Tables[0].Rows.Count == 0) { Reply(ctx, 404, "not found"); return; }
                Reply(ctx, 200, Convert.ToString(ds.Tables[0].Rows[0]["HTML"]), "text/html; charset=utf-8");
                return;
            }

            string full = Path.GetFullPath(Path.Combine(root, path));
            if (!full.StartsWith(root + Path.DirectorySeparatorChar) || !File.Exists(full))
            {
                Reply(ctx, 404, "not found");
                return;
            }
            byte[] content = File.ReadAllBytes(full);
            ctx.Response.StatusCode = 200;
            ctx.Response.ContentType = "application/octet-stream";
            ctx.Response.ContentLength64 = content.Length;
            ctx.Response.OutputStream.Write(content, 0, content.Length);
            ctx.Response.OutputStream.Close();
        }

        // a bare file name inside Files/Notices (any folder part the client sent is dropped)
        static string NoticeFile(string name)
        {
            if (string.IsNullOrEmpty(name)) throw new ArgumentException("no file name");
            name = Path.GetFileName(name.Replace('\\', '/'));
            return Path.Combine(root, NOTICES, name);
        }

        static void Reply(HttpListenerContext ctx, int status, string text, string type = "text/plain; charset=utf-8")
        {
            byte[] b = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = b.Length;
            ctx.Response.OutputStream.Write(b, 0, b.Length);
            ctx.Response.OutputStream.Close();
        }

        static byte[] ReadAll(Stream s)
        {
            MemoryStream ms = new MemoryStream();
            s.CopyTo(ms);
            return ms.ToArray();
        }

        // the first part of a multipart/form-data body that carries a filename
        static byte[] MultipartFile(string contentType, byte[] body, out string fileName)
        {
            fileName = null;
            int b = contentType == null ? -1 : contentType.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (b < 0) return null;
            string boundary = contentType.Substring(b + 9).Trim('"');
            byte[] delim = Encoding.ASCII.GetBytes("--" + boundary);
            byte[] headEnd = Encoding.ASCII.GetBytes("\r\n\r\n");
            byte[] partEnd = Encoding.ASCII.GetBytes("\r\n--" + boundary);

            int pos = IndexOf(body, delim, 0);
            while (pos >= 0)
            {
                int h = IndexOf(body, headEnd, pos);
                if (h < 0) return null;
                string headers = Encoding.UTF8.GetString(body, pos, h - pos);
                int start = h + headEnd.Length;
                int end = IndexOf(body, partEnd, start);
                if (end < 0) return null;
                int f = headers.IndexOf("filename=\"", StringComparison.OrdinalIgnoreCase);
                if (f >= 0)
                {
                    int q = headers.IndexOf('"', f + 10);
                    fileName = headers.Substring(f + 10, q - f - 10);
                    byte[] data = new byte[end - start];
                    Buffer.BlockCopy(body, start, data, 0, data.Length);
                    return data;
                }
                pos = end + 2;
            }
            return null;
        }

        static int IndexOf(byte[] hay, byte[] needle, int from)
        {
            for (int i = from; i <= hay.Length - needle.Length; i++)
            {
                int j = 0;
                while (j < needle.Length && hay[i + j] == needle[j]) j++;
                if (j == needle.Length) return i;
            }
            return -1;
        }
    }
}
