// A stand-in for the storage REST service, for running and testing the module here.
//
// It does not rebuild the real service. It answers under http://localhost:<port>/devmgr/ the way
// the module's client (RestClient/WebService.cs) expects, and computes its replies from what it is
// sent and from a store of JSON by path that starts from seed.json:
//   GET  utils/about                 no login needed; says whether it runs as a proxy or embedded
//   GET|POST utils/login?uid=&pwd=   the right pair gets a new JSESSIONID cookie, a wrong one 401
//   DELETE utils/login               logs out: 204
//   GET    <path>                    the stored value, or the element of the collection at the
//                                    parent path whose id (else name, else label) is the last segment;
//                                    a stored text asked for as application/octet-stream is a file
//   POST   <path>  JSON              adds to a collection (its id also under each name that holds the
//                                    id in every element, such as folderId), merges into an object,
//                                    or stores the body;
//                                    the value stored at "POST <path>", if any, answers instead;
//                                    a list posted to key-values/<key> is kept as {key, valueList}
//   POST   <path>  multipart         stores each file part in the collection at <path>; where an
//                                    object is stored at <path>, answers with it, given the file's
//                                    id, fileName and fileSize
//   DELETE <path>                    removes the stored value or the collection element
// Every other request needs the session cookie, else it gets 401 with the service's error body.
//
// Run: dotnet run -- [--port N] [--embedded] [--user U] [--password P] [--seed FILE] [--quiet]
// Tests can start it in-process: new StandInService(port, embedded, user, password, seed).Start().

using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

// No namespace, so that tests can name StandInService directly.
internal static class Program
{
    const string Usage = "Usage: StorageService [--port N] [--embedded] [--user U] [--password P] [--seed FILE] [--quiet]\n" +
        "  --port N      port to listen on (default 8080), under http://localhost:N/devmgr/\n" +
        "  --embedded    act as an embedded array (default: act as a proxy)\n" +
        "  --user U      user name that login accepts (default admin)\n" +
        "  --password P  password that login accepts (default admin)\n" +
        "  --seed FILE   JSON object mapping path -> value to start from (default seed.json beside the dll)\n" +
        "  --quiet       no line per request on stdout";

    public static int Main(string[] args)
    {
        int port = 8080;
        bool embedded = false, quiet = false;
        string user = "admin", password = "admin";
        string? seed = null;
        try
        {
            for (int i = 0; i < args.Length; i++)
            {
                string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException("missing value after " + args[i]);
                switch (args[i])
                {
                    case "--port": port = int.Parse(Next()); break;
                    case "--embedded": embedded = true; break;
                    case "--user": user = Next(); break;
                    case "--password": password = Next(); break;
                    case "--seed": seed = Next(); break;
                    case "--quiet": quiet = true; break;
                    case "-h": case "--help": Console.WriteLine(Usage); return 0;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
            }
        }
        catch (Exception e) when (e is ArgumentException or FormatException or OverflowException)
        {
            Console.Error.WriteLine(e.Message);
            Console.Error.WriteLine(Usage);
            return 2;
        }

        using var service = new StandInService(port, embedded, user, password, seed, quiet);
        try { service.Start(); }
        catch (HttpListenerException e) { Console.Error.WriteLine($"Cannot listen on {service.BaseUrl}: {e.Message}"); return 1; }
        Console.WriteLine($"Storage service stand-in listening on {service.BaseUrl} ({(embedded ? "embedded" : "proxy")}); Ctrl+C stops.");
        using var stop = new ManualResetEventSlim();
        Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
        stop.Wait();
        return 0;
    }
}

/// <summary>The stand-in service itself; Main uses it, and tests can run several in one process.</summary>
public sealed class StandInService : IDisposable
{
    record Reply(int Status, string? Json = null, byte[]? Bytes = null, string? FileName = null, string? Cookie = null);

    static readonly byte[] PartHeaderStart = Encoding.ASCII.GetBytes("Content-Disposition: form-data");

    readonly HttpListener listener = new();
    readonly object gate = new();
    readonly Dictionary<string, JsonNode?> store = new();   // path -> JSON value
    readonly Dictionary<string, byte[]> files = new();       // collection path + "/" + file name -> bytes
    readonly HashSet<string> sessions = new();
    readonly string user, password, systemId = Guid.NewGuid().ToString();
    readonly bool quiet;

    public int Port { get; }
    public bool Embedded { get; }
    public string BaseUrl => $"http://localhost:{Port}/devmgr/";

    public StandInService(int port = 8080, bool embedded = false, string user = "admin", string password = "admin",
        string? seedPath = null, bool quiet = false)
    {
        (Port, Embedded, this.user, this.password, this.quiet) = (port, embedded, user, password, quiet);
        if (seedPath == null)
        {
            string? dir = Path.GetDirectoryName(typeof(StandInService).Assembly.Location);
            string beside = Path.Combine(string.IsNullOrEmpty(dir) ? AppContext.BaseDirectory : dir, "seed.json");
            if (File.Exists(beside)) seedPath = beside;
        }
        if (seedPath != null)
            foreach (var (key, value) in JsonNode.Parse(File.ReadAllText(seedPath))!.AsObject())
                store[Clean(key)] = value?.DeepClone();
        listener.Prefixes.Add(BaseUrl);
    }

    /// <summary>A port that is free on loopback right now, for tests.</summary>
    public static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    public StandInService Start()
    {
        listener.Start();
        _ = Task.Run(AcceptLoop);
        return this;
    }

    public void Stop() { if (listener.IsListening) listener.Stop(); }

    public void Dispose() { Stop(); listener.Close(); }

    async Task AcceptLoop()
    {
        while (listener.IsListening)
        {
            HttpListenerContext ctx;
            try { ctx = await listener.GetContextAsync(); }
            catch (Exception) { return; }   // stopped
            _ = Task.Run(() => Handle(ctx));
        }
    }

    void Handle(HttpListenerContext ctx)
    {
        var (req, resp) = (ctx.Request, ctx.Response);
        string path = "";
        try
        {
            path = PathOf(req.Url!);
            Send(resp, Route(req, path));
        }
        catch (Exception e)
        {
            try { Send(resp, Error(500, "The stand-in failed: " + e.Message, "internalError")); } catch { }
        }
        finally
        {
            // The query string is left out so that login passwords don't reach the log.
            if (!quiet) Console.WriteLine($"{DateTime.Now:HH:mm:ss} :{Port} {req.HttpMethod} /devmgr/{path} -> {resp.StatusCode}");
            try { resp.Close(); } catch { }
        }
    }

    static void Send(HttpListenerResponse resp, Reply r)
    {
        resp.StatusCode = r.Status;   // the status text stays HttpListener's default, e.g. "Not Found"
        if (r.Cookie != null) resp.Headers.Add("Set-Cookie", r.Cookie);
        byte[] body = r.Bytes ?? (r.Json == null ? Array.Empty<byte>() : Encoding.UTF8.GetBytes(r.Json));
        if (r.Bytes != null)
        {
            resp.ContentType = "application/octet-stream";
            resp.AddHeader("Content-Disposition", $"attachment; filename=\"{r.FileName}\"");
        }
        else if (r.Json != null)
            resp.ContentType = "application/json";   // exactly this: the client compares it as a whole
        resp.ContentLength64 = body.Length;
        resp.OutputStream.Write(body);
    }

    Reply Route(HttpListenerRequest req, string path)
    {
        string method = req.HttpMethod.ToUpperInvariant();
        if (path == "utils/about" && method == "GET")
            return Json(200, new JsonObject { ["runningAsProxy"] = !Embedded, ["version"] = "1.0.0-standin", ["systemId"] = systemId });
        if (path == "utils/login" && method is "GET" or "POST")
            return Login(req);
        if (!HasSession(req))
            return Error(401, "User is not authenticated. Log in first.", "notAuthenticated");
        if (path == "utils/login" && method == "DELETE")
            return new Reply(204);

        byte[] body = ReadAll(req.InputStream);
        lock (gate)
            return method switch
            {
                "GET" => Get(path, req.AcceptTypes?.Contains("application/octet-stream") == true ? req.QueryString["fileName"] ?? Last(path) : null),
                "POST" when req.ContentType?.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase) == true
                    => Upload(path, req.ContentType, body),
                "POST" => Post(path, body),
                "DELETE" => Delete(path),
                _ => Error(405, $"Method {method} is not supported.", "methodNotAllowed"),
            };
    }

    Reply Login(HttpListenerRequest req)
    {
        string? uid = req.QueryString["uid"], pwd = req.QueryString["pwd"];
        if (uid == null && req.HasEntityBody)   // also take {"userId": ..., "password": ...} in a POST body
        {
            try { var b = JsonNode.Parse(ReadAll(req.InputStream)) as JsonObject; (uid, pwd) = (b?["userId"]?.ToString(), b?["password"]?.ToString()); }
            catch (JsonException) { }
        }
        if (uid != user || pwd != password)
            return Error(401, "The user name or password is not valid.", "invalidCredentials");
        string id = Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
        lock (gate) sessions.Add(id);
        return new Reply(200, new JsonObject { ["userId"] = uid, ["loggedIn"] = true }.ToJsonString(), Cookie: $"JSESSIONID={id}; Path=/");
    }

    bool HasSession(HttpListenerRequest req)
    {
        foreach (string part in (req.Headers["Cookie"] ?? "").Split(';', ','))
        {
            string kv = part.Trim();
            if (!kv.StartsWith("JSESSIONID=", StringComparison.OrdinalIgnoreCase)) continue;
            lock (gate) if (sessions.Contains(kv["JSESSIONID=".Length..].Trim('"'))) return true;
        }
        return false;
    }

    Reply Get(string path, string? download)
    {
        if (files.TryGetValue(path, out var bytes)) return new Reply(200, Bytes: bytes, FileName: Last(path));
        if (store.TryGetValue(path, out var value))
            return download != null && value is JsonValue text && text.GetValueKind() == JsonValueKind.String
                ? new Reply(200, Bytes: Encoding.UTF8.GetBytes(text.GetValue<string>()), FileName: download)   // a stored text asked for as a file
                : Json(200, value);
        return FindElement(path) is { } element ? Json(200, element) : NotFound(path);
    }

    Reply Post(string path, byte[] body)
    {
        if (store.TryGetValue("POST " + path, out var canned)) return Json(200, canned);   // a reply the service would compute
        JsonNode? value;
        try { value = body.Length == 0 ? null : JsonNode.Parse(body); }
        catch (JsonException e) { return Error(400, "The body is not valid JSON: " + e.Message, "invalidRequest"); }
        if (value is JsonArray && path.StartsWith("v2/key-values/")) value = new JsonObject { ["key"] = Last(path), ["valueList"] = value };

        bool stored = store.TryGetValue(path, out var current);
        if (current is JsonArray collection)   // add an element, keeping the body's own id
        {
            if (value == null) return Json(200, collection);
            if (value is JsonObject added)   // the id also under each name that holds it in every element, e.g. folderId
            {
                added["id"] ??= Guid.NewGuid().ToString("N");
                var holders = collection.OfType<JsonObject>().Where(e => e["id"] != null).ToList();
                foreach (string key in holders.FirstOrDefault()?.Select(m => m.Key).ToList() ?? new())
                    if (key != "id" && holders.All(e => JsonNode.DeepEquals(e[key], e["id"]))) added[key] ??= added["id"]!.DeepClone();
            }
            collection.Add(value);
            return Json(200, value);
        }
        var target = current as JsonObject ?? (stored ? null : FindElement(path));
        if (value == null)   // an empty POST changes nothing, or stores {} where nothing was
            return target != null ? Json(200, target) : stored ? Json(200, current) : Json(200, store[path] = new JsonObject());
        if (target != null && value is JsonObject members)   // shallow merge into the object or element
        {
            foreach (var (key, member) in members.ToList()) { members.Remove(key); target[key] = member; }
            return Json(200, target);
        }
        store[path] = value;
        return Json(200, value);
    }

    Reply Delete(string path)
    {
        bool removed = store.Remove(path);
        if (!removed && FindElement(path) is { } element) removed = ((JsonArray)element.Parent!).Remove(element);
        removed |= files.Remove(path);
        if (!removed) return NotFound(path);
        foreach (var key in store.Keys.Where(k => k.StartsWith(path + "/")).ToList()) store.Remove(key);
        foreach (var key in files.Keys.Where(k => k.StartsWith(path + "/")).ToList()) files.Remove(key);
        return new Reply(204);
    }

    Reply Upload(string path, string contentType, byte[] body)
    {
        var m = Regex.Match(contentType, @"boundary=(?:""([^""]+)""|([^;\s]+))", RegexOptions.IgnoreCase);
        if (!m.Success) return Error(400, "multipart/form-data without a boundary.", "invalidRequest");
        string boundary = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
        store.TryGetValue(path, out var current);
        var reply = current as JsonObject;   // an object stored at the path is the reply, given the last file's members
        if (reply == null && (current is not (null or JsonArray) || (current == null && FindElement(path) != null))) return Error(400, $"{path} is not a collection.", "invalidRequest");
        var collection = current as JsonArray ?? new JsonArray();
        if (reply == null) store[path] = collection;

        foreach (var (headers, content) in ParseMultipart(body, boundary))
        {
            var name = Regex.Match(headers, @"filename=""([^""]*)""", RegexOptions.IgnoreCase);
            if (!name.Success || name.Groups[1].Value.Length == 0) continue;   // plain form fields are ignored
            string fileName = Path.GetFileName(name.Groups[1].Value.Replace('\\', '/'));
            foreach (var old in collection.Where(e => e?["id"]?.ToString() == fileName).ToList()) collection.Remove(old);
            collection.Add(new JsonObject { ["id"] = fileName, ["fileName"] = fileName, ["fileSize"] = content.Length });
            files[path + "/" + fileName] = content;
            if (reply != null) (reply["id"], reply["fileName"], reply["fileSize"]) = (fileName, fileName, content.Length);
        }
        return Json(200, reply ?? (JsonNode)collection);
    }

    /// <summary>
    /// Splits a multipart body into (headers, content) pairs. Besides the usual layout it takes
    /// what the module's client writes: a CRLF before the first delimiter, no space in
    /// "form-data;name=", no delimiter before its third and later files (they follow the previous
    /// file's bytes straight away), and all form fields after one delimiter with nothing between
    /// them. So a part is split again wherever a "Content-Disposition: form-data" header starts.
    /// </summary>
    static List<(string Headers, byte[] Content)> ParseMultipart(byte[] body, string boundary)
    {
        byte[] delimiter = Encoding.ASCII.GetBytes("--" + boundary);
        var starts = new List<int>();
        for (int at = body.AsSpan().IndexOf(delimiter); at >= 0;)
        {
            starts.Add(at);
            int next = body.AsSpan(at + delimiter.Length).IndexOf(delimiter);
            at = next < 0 ? -1 : at + delimiter.Length + next;
        }
        var parts = new List<(string, byte[])>();
        for (int k = 0; k + 1 < starts.Count; k++)
        {
            int from = starts[k] + delimiter.Length, to = starts[k + 1];
            if (body.AsSpan(from).StartsWith("--"u8)) break;   // closing delimiter
            if (body.AsSpan(from).StartsWith("\r\n"u8)) from += 2;
            if (to - 2 >= from && body.AsSpan(to - 2, 2).SequenceEqual("\r\n"u8)) to -= 2;
            for (int pos = from; pos < to;)
            {
                int headerEnd = body.AsSpan(pos, to - pos).IndexOf("\r\n\r\n"u8);
                if (headerEnd < 0) break;
                int content = pos + headerEnd + 4;
                int glued = body.AsSpan(content, to - content).IndexOf(PartHeaderStart);
                int end = glued < 0 ? to : content + glued;
                parts.Add((Encoding.UTF8.GetString(body, pos, headerEnd), body[content..end]));
                pos = end;
            }
        }
        return parts;
    }

    /// <summary>The element of the collection stored at the parent path whose id, else name, else label, is the last segment.</summary>
    JsonObject? FindElement(string path)
    {
        if (!path.Contains('/') || store.GetValueOrDefault(path[..path.LastIndexOf('/')]) is not JsonArray collection) return null;
        string key = Last(path);
        foreach (string member in new[] { "id", "name", "label" })
            foreach (var element in collection)
                if (element is JsonObject o && o[member] is JsonValue v && v.ToString() == key) return o;
        return null;
    }

    static Reply Json(int status, JsonNode? value) => new(status, value?.ToJsonString() ?? "null");

    static Reply Error(int status, string message, string retcode) => Json(status, new JsonObject
    {
        ["errorMessage"] = message, ["localizedMessage"] = message, ["retcode"] = retcode, ["codeType"] = "webserviceerror",
    });

    static Reply NotFound(string path) => Error(404, $"Nothing found at {path}.", "notFound");

    static string Last(string path) => path[(path.LastIndexOf('/') + 1)..];

    static string Clean(string path) => string.Join('/', path.Split('/', StringSplitOptions.RemoveEmptyEntries));

    /// <summary>The request path relative to /devmgr/, unescaped, without the query string or empty segments.</summary>
    static string PathOf(Uri url)
    {
        string p = url.AbsolutePath;
        if (p.StartsWith("/devmgr/", StringComparison.OrdinalIgnoreCase)) p = p["/devmgr/".Length..];
        return string.Join('/', p.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString));
    }

    static byte[] ReadAll(Stream s)
    {
        using var ms = new MemoryStream();
        s.CopyTo(ms);
        return ms.ToArray();
    }
}
