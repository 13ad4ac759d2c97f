// Stand-in for the two outside web pages the program reads with a plain HTTP GET; the servers behind
// them can't be had. One small HTTP server answering, in code page 949:
// - /msposwebbarcode.php?Bar=… (WebBarcodeFrm, the head office's prices of a barcode): one record
//   "~>'bar'name'spec'meip'meip2'mech'tax'boxqty'yyyyMMdd<P>" for each goods of its goods table with
//   that barcode, nothing when there is none. The goods table is a text file of its own, one goods a
//   line, the nine fields of a record separated by tabs.
// - /weblogon.php (Ref.gtGetChatServerIp, the second chat): where the chat database is, as the lines
//   "~Name :", "~MyIP :", "~MyDB :", "~MyID :", "~Pass :", "~Port :", naming a PostgreSQL database on
//   this machine.
// Start: mono WebLookup.exe [prefix, default http://localhost:8017/] [goods file, default WebPrice.txt]
//        [chat database as host;database;user;password;port, default 127.0.0.1;ms_test;ms;ms;5432]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace WebStandIn
{
    public class WebLookup
    {
        readonly HttpListener fListener = new HttpListener();
        readonly string fsGoodsFile;
        readonly string[] fsChatDb;

        public static void Main(string[] args)
        {
            WebLookup s = new WebLookup(args.Length > 1 ? args[1] : "WebPrice.txt", args.Length > 2 ? args[2] : "127.0.0.1;ms_test;ms;ms;5432");
            s.Start(args.Length > 0 ? args[0] : "http://localhost:8017/");
            Console.WriteLine("Web stand-in listening; goods in " + s.fsGoodsFile + ". Enter ends it.");
            Console.ReadLine();
            s.Stop();
        }

        public WebLookup(string sGoodsFile, string sChatDb)
        {
            fsGoodsFile = Path.GetFullPath(sGoodsFile);
            fsChatDb = sChatDb.Split(';');
        }

        public void Start(string sPrefix)
        {
            fListener.Prefixes.Add(sPrefix);
            fListener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() { fListener.Close(); }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext x;
                try { x = fListener.GetContext(); } catch (Exception) { return; }
                try { Answer(x); } catch (Exception ex) { Console.Error.WriteLine(ex.Message); }
            }
        }

        void Answer(HttpListenerContext x)
        {
            string sBody = null;
            switch (Path.GetFileName(x.Request.Url.AbsolutePath))
            {
                case "msposwebbarcode.php": sBody = Prices(x.Request.QueryString["Bar"] ?? ""); break;
                case "weblogon.php":
                    sBody = "~Name : chat<P>~MyIP : " + fsChatDb[0] + "<P>~MyDB : " + fsChatDb[1] + "<P>~MyID : " + fsChatDb[2]
                          + "<P>~Pass : " + fsChatDb[3] + "<P>~Port : " + fsChatDb[4] + "<P>";
                    break;
            }
            x.Response.StatusCode = sBody == null ? 404 : 200;
            byte[] b = Encoding.GetEncoding(949).GetBytes(sBody ?? "not found");
            x.Response.ContentType = "text/html; charset=euc-kr";
            x.Response.ContentLength64 = b.Length;
            x.Response.OutputStream.Write(b, 0, b.Length);
            x.Response.Close();
        }

        string Prices(string sBar)
        {
            if (!File.Exists(fsGoodsFile)) return "";
            return string.Concat(File.ReadAllLines(fsGoodsFile, Encoding.UTF8)
                .Select(s => s.Split('\t'))
                .Where(f => f.Length == 9 && f[0].Trim() == sBar.Trim())
                .Select(f => "~>'" + string.Join("'", f) + "<P>"));
        }
    }
}
