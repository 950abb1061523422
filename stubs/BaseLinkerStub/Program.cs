// Stand-in for BaseLinker's connector (connector.php), for tries and tests only:
// it answers getProductsData from products.json beside it and serves the photos in images/.
// Written from GarnoTo's calls, not from BaseLinker's code.
// Start: mono BaseLinkerStub.exe <port> <token>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace BaseLinkerStub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Użycie: mono BaseLinkerStub.exe <port> <token>");
                Environment.ExitCode = 2;
                return;
            }
            Start(int.Parse(args[0]), args[1]);
            Console.WriteLine("BaseLinker (stand-in): http://127.0.0.1:" + args[0] + "/connector.php");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(int port, string token)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    Serve(context, token);
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Serve(HttpListenerContext context, string token)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string path = context.Request.Url.AbsolutePath;
            byte[] body;
            if (path.StartsWith("/images/"))
            {
                string file = Path.Combine(folder, "images", Path.GetFileName(path));
                if (!File.Exists(file))
                {
                    context.Response.StatusCode = 404;
                    context.Response.Close();
                    return;
                }
                body = File.ReadAllBytes(file);
                context.Response.ContentType = "image/png";
            }
            else
            {
                string form = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                var data = JObject.Parse(File.ReadAllText(Path.Combine(folder, "products.json")));
                string images = "http://" + context.Request.Url.Authority + "/images/";
                body = Encoding.UTF8.GetBytes(Answer(form, token, data, images).ToString());
                context.Response.ContentType = "application/json; charset=utf-8";
            }
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        // Answers a connector call given as the POSTed form fields token, method and parameters
        static JObject Answer(string form, string token, JObject data, string images)
        {
            var fields = new Dictionary<string, string>();
            foreach (string pair in form.Split('&'))
            {
                int equals = pair.IndexOf('=');
                if (equals > 0)
                    fields[WebUtility.UrlDecode(pair.Substring(0, equals))] = WebUtility.UrlDecode(pair.Substring(equals + 1));
            }
            fields.TryGetValue("method", out string method);
            if (!fields.TryGetValue("token", out string given) || given != token)
                return Error("ERROR_BAD_TOKEN", "Invalid user token");
            if (method != "getProductsData")
                return Error("ERROR_UNKNOWN_METHOD", "Unknown method: " + method);
            JObject parameters;
            try { parameters = JObject.Parse(fields["parameters"]); }
            catch (Exception) { return Error("ERROR_BAD_PARAMETERS", "Parameters are not valid JSON"); }
            var products = new JObject();
            foreach (JToken id in parameters["products"] ?? new JArray())
            {
                if (!(data[id.ToString()] is JObject product))
                    return Error("ERROR_PRODUCT_ID", "No product with id " + id);
                product["images"] = new JArray(product["images"].Select(image => images + image));
                products[id.ToString()] = product;
            }
            return new JObject { ["status"] = "SUCCESS", ["storage_id"] = parameters["storage_id"], ["products"] = products };
        }

        static JObject Error(string code, string message)
        {
            return new JObject { ["status"] = "ERROR", ["error_code"] = code, ["error_message"] = message };
        }
    }
}
