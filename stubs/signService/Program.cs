// Stand-in for the signing web service (resources wsSignGob*): an HttpListener on this machine that checks Basic
// authentication and serves the three routes of SignGob's resources in the JSON envelope of globalClass.service.
// Usage: mono signService.exe <prefix> <user> <password> <documents.json>
// documents.json: { "<certificate serial>": [ { "id", "tocken", "descriptionDocumment", "fIns", "originalString" } ] }
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web.Script.Serialization;

static class signService
{
    static readonly JavaScriptSerializer json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
    static Dictionary<string, List<Dictionary<string, object>>> documents;
    static readonly Dictionary<string, List<Dictionary<string, object>>> evidences = new Dictionary<string, List<Dictionary<string, object>>>();

    static void Main(string[] args)
    {
        string credentials = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(args[1] + ":" + args[2]));
        documents = json.Deserialize<Dictionary<string, List<Dictionary<string, object>>>>(File.ReadAllText(args[3]));
        foreach (var serial in documents)
        {
            evidences[serial.Key] = new List<Dictionary<string, object>>();
            foreach (var document in serial.Value)
            {
                document["serialCertificate"] = serial.Key;
                document["sFIns"] = DateTime.Parse((string)document["fIns"]).ToString("dd/MM/yyyy HH:mm");
                document["isSigned"] = false;
            }
        }

        var listener = new HttpListener();
        listener.Prefixes.Add(args[0]);
        listener.Start();
        Console.WriteLine("signService listening on " + args[0]);

        while (true)
        {
            HttpListenerContext ctx = listener.GetContext();
            try
            {
                if (ctx.Request.Headers["Authorization"] != credentials)
                {
                    ctx.Response.StatusCode = 401;
                    ctx.Response.AddHeader("WWW-Authenticate", "Basic realm=\"wsSignGob\"");
                }
                else
                {
                    string[] route = ctx.Request.Url.AbsolutePath.Substring(new Uri(args[0]).AbsolutePath.Length).Split('/');
                    write(ctx.Response, answer(ctx.Request.HttpMethod, route));
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                ctx.Response.StatusCode = 500;
            }
            ctx.Response.Close();
        }
    }

    static Dictionary<string, object> envelope(string code, string message, object response = null)
    {
        var result = new Dictionary<string, object> { { "RESTService", new Dictionary<string, object> { { "StatusCode", code }, { "Message", message } } } };
        if (response != null) result["Response"] = response;
        return result;
    }

    /// <summary>
    /// GET api/tockens/{serial}, PUT api/tockens/{serial}/{tocken}/{secuencia}, GET api/evidences/{serialCertificado}.
    /// </summary>
    static Dictionary<string, object> answer(string method, string[] route)
    {
        if (route.Length < 3 || route[0] != "api")
            return envelope("404", "Ruta no encontrada");

        string serial = Uri.UnescapeDataString(route[2]);
        if (!documents.ContainsKey(serial))
            return envelope("0", "No existe el número de serie de certificado " + serial);

        if (route[1] == "tockens" && method == "GET" && route.Length == 3)
            return envelope("1", "Correcto", documents[serial].Where(d => !(bool)d["isSigned"]).ToList());

        if (route[1] == "evidences" && method == "GET" && route.Length == 3)
            return envelope("1", "Correcto", evidences[serial]);

        if (route[1] == "tockens" && method == "PUT" && route.Length == 5)
        {
            string tocken = Uri.UnescapeDataString(route[3]), firma = Uri.UnescapeDataString(route[4]);
            var document = documents[serial].FirstOrDefault(d => (string)d["tocken"] == tocken && !(bool)d["isSigned"]);
            if (document == null)
                return envelope("0", "No existe el tocken " + tocken + " pendiente de firma");

            DateTime now = DateTime.Now;
            string validador;
            using (var sha = SHA256.Create())
                validador = BitConverter.ToString(sha.ComputeHash(Encoding.ASCII.GetBytes(firma))).Replace("-", "").Substring(0, 16);

            document["isSigned"] = true;
            evidences[serial].Add(new Dictionary<string, object>
            {
                { "descriptionDocumment", document["descriptionDocumment"] },
                { "secuencia", (evidences[serial].Count + 1).ToString() },
                { "validador", validador },
                { "fechaFirma", now.ToString("dd/MM/yyyy HH:mm:ss") },
                { "dtFechaFirma", now.ToString("s") },
                { "tocken", tocken },
                { "firma", firma },
                { "cadenaOriginal", document["originalString"] }
            });
            return envelope("1", "Documento firmado correctamente");
        }

        return envelope("404", "Ruta no encontrada");
    }

    static void write(HttpListenerResponse response, object body)
    {
        byte[] data = Encoding.UTF8.GetBytes(json.Serialize(body));
        response.ContentType = "application/json; charset=utf-8";
        response.ContentLength64 = data.Length;
        response.OutputStream.Write(data, 0, data.Length);
    }
}
