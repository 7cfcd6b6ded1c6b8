// 替身：代替 IIS 托管 004_SolbevelCarNetWebService 的 ASMX Web 服务（Debian 的 xsp4 在这个 Mono 上起不来）。
// 用法：AspNetHost.exe 端口 网站目录。在 ASP.NET 应用程序域里用 HttpListener 监听 127.0.0.1，把每个请求交给 HttpRuntime。
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace AspNetHost
{
    public class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string dir = Path.GetFullPath(args[1]);
            File.Copy(typeof(Host).Assembly.Location, Path.Combine(dir, "bin", "AspNetHost.exe"), true);
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", dir);
            Console.WriteLine("Web 服务: http://127.0.0.1:" + port + "/");
            host.Listen(port);
        }
    }

    public class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Listen(int port)
        {
            HttpListener listener = new HttpListener();
            // Only loopback requests to this one port are served, where IIS answers on whatever
            // bindings the site has, so other machines cannot reach the service.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(state =>
                {
                    // 客户端中途断开时只丢掉这个请求，服务不退出
                    try { HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context)); }
                    catch (Exception) { context.Response.Abort(); }
                });
            }
        }
    }

    /// <summary>
    /// 把 HttpListener 的请求方法、请求头和请求体交给 ASP.NET，再把应答写回
    /// </summary>
    public class ListenerWorkerRequest : SimpleWorkerRequest
    {
        private readonly HttpListenerContext context;
        private readonly byte[] body;

        public ListenerWorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            this.context = context;
            // Mono 的 HttpListener 会关掉空闲 15 秒的连接，客户端若再用它就读不到应答：每个应答后关闭连接
            context.Response.KeepAlive = false;
            MemoryStream stream = new MemoryStream();
            context.Request.InputStream.CopyTo(stream);
            body = stream.ToArray();
        }

        public override string GetHttpVerbName() { return context.Request.HttpMethod; }
        public override string GetKnownRequestHeader(int index) { return context.Request.Headers[GetKnownRequestHeaderName(index)]; }
        public override string GetUnknownRequestHeader(string name) { return context.Request.Headers[name]; }
        public override string[][] GetUnknownRequestHeaders()
        {
            return context.Request.Headers.AllKeys.Where(k => GetKnownRequestHeaderIndex(k) < 0)
                .Select(k => new[] { k, context.Request.Headers[k] }).ToArray();
        }
        public override byte[] GetPreloadedEntityBody() { return body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override void SendStatus(int statusCode, string statusDescription)
        {
            context.Response.StatusCode = statusCode;
            context.Response.StatusDescription = statusDescription;
        }
        public override void SendKnownResponseHeader(int index, string value) { SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value); }
        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (name == "Content-Length") context.Response.ContentLength64 = long.Parse(value);
            else if (name != "Transfer-Encoding" && name != "Connection" && name != "Keep-Alive") context.Response.AppendHeader(name, value);
        }
        public override void SendResponseFromMemory(byte[] data, int length) { context.Response.OutputStream.Write(data, 0, length); }
        public override void FlushResponse(bool finalFlush) { context.Response.OutputStream.Flush(); }
        public override void EndOfRequest() { context.Response.Close(); }
    }
}
