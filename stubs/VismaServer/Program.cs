// Starts the Visma stand-in: dotnet run --project stubs/VismaServer -- PORT [ARTICLE ...]
// With no articles given, it knows those of articles.txt beside it. Runs until Enter or Ctrl+C.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using VismaServer;

int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
var articles = args.Length > 1 ? args.Skip(1) : VismaStandIn.ArticlesFile(Path.Combine(AppContext.BaseDirectory, "articles.txt"));
using var server = new VismaStandIn(port, articles).Start();
Console.WriteLine($"Visma stand-in listening on {server.Address}");
var stop = new ManualResetEventSlim();
Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
if (!Console.IsInputRedirected)
    new Thread(() => { Console.ReadLine(); stop.Set(); }) { IsBackground = true }.Start();
stop.Wait();
