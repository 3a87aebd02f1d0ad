// Stand-in for the archive server's Recall endpoint (the archive server can't be had here). It keeps
// the archived originals as <folder>/<message GUID>.msg and answers
//   GET <prefix>commandcenter/RestServlet/Recall?at=56&...&fg=<message GUID, base64url>&sik=-1&sin=Message.msg
// with that file; a message it does not keep is 404. It binds the loopback prefix it is given.
// Run alone: RecallServer.exe http://127.0.0.1:8765/ <folder>
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace RecallServer
{
    public class RecallServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string folder;

        public RecallServer(string prefix, string folder)
        {
            this.folder = folder;
            listener.Prefixes.Add(prefix);
            listener.Start();
            ThreadPool.QueueUserWorkItem(_ => Serve());
        }

        public static void Main(string[] args)
        {
            using (new RecallServer(args[0], args[1]))
            {
                Console.WriteLine("Recall stand-in serving {0} on {1}; Enter stops it.", args[1], args[0]);
                Console.ReadLine();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context.Request, context.Response);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("Recall stand-in: " + ex.Message);
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            string guid = request.QueryString["fg"];
            if (!request.Url.AbsolutePath.EndsWith("/commandcenter/RestServlet/Recall", StringComparison.OrdinalIgnoreCase)
                || request.QueryString["sik"] != "-1" || request.QueryString["sin"] != "Message.msg" || guid == null)
            {
                response.StatusCode = 400;
                return;
            }
            string file = Path.Combine(folder, Path.GetFileName(DecodeBase64Url(guid)) + ".msg");
            Console.WriteLine("Recall stand-in: {0} -> {1}", request.Url.Query, File.Exists(file) ? file : "404");
            if (!File.Exists(file))
            {
                response.StatusCode = 404;
                return;
            }
            byte[] data = File.ReadAllBytes(file);
            response.ContentType = "application/vnd.ms-outlook";
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
        }

        private static string DecodeBase64Url(string value)
        {
            string base64 = value.Replace('-', '+').Replace('_', '/');
            base64 = base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '=');
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }
    }
}
