// Stand-in for the Visma server: a small HTTP server on 127.0.0.1 that answers the inventory
// report the app's ApplicationController sends (POST /inventory with a JSON body). It records a
// well-formed report for an article it knows, and answers 400 for a malformed report and 404 for
// an unknown article. Not Visma's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;

namespace VismaServer
{
    public sealed class VismaStandIn : IDisposable
    {
        public record Report(string ArticleNumber, string StockPlace, decimal Quantity);

        readonly HttpListener listener = new HttpListener();
        readonly HashSet<string> articles;
        readonly List<Report> reports = new List<Report>();

        public VismaStandIn(int port, IEnumerable<string> articles)
        {
            this.articles = new HashSet<string>(articles);
            Address = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Address);
        }

        public string Address { get; }

        /// <summary>The reports recorded so far.</summary>
        public IReadOnlyList<Report> Reports { get { lock (reports) return reports.ToList(); } }

        /// <summary>The articles of the data file beside the server: one a line, # starts a comment.</summary>
        public static IEnumerable<string> ArticlesFile(string path)
            => File.ReadAllLines(path).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#"));

        public VismaStandIn Start()
        {
            listener.Start();
            Task.Run(Serve);
            return this;
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) when (!listener.IsListening) { return; }
                catch (HttpListenerException) { return; }
                using (var response = context.Response)
                {
                    response.StatusCode = Answer(context.Request);
                    Console.WriteLine($"{context.Request.HttpMethod} {context.Request.Url.AbsolutePath} -> {response.StatusCode}");
                }
            }
        }

        int Answer(HttpListenerRequest request)
        {
            if (request.HttpMethod != "POST" || request.Url.AbsolutePath != "/inventory")
                return 404;
            Report report;
            try
            {
                using (var reader = new StreamReader(request.InputStream))
                    report = JsonSerializer.Deserialize<Report>(reader.ReadToEnd());
            }
            catch (JsonException)
            {
                return 400;
            }
            if (string.IsNullOrWhiteSpace(report?.ArticleNumber))
                return 400;
            if (!articles.Contains(report.ArticleNumber))
                return 404;
            lock (reports)
                reports.Add(report);
            return 200;
        }

        public void Dispose()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
        }
    }
}
