// Stand-in for the crash-report upload server and the product-preference server, for trying the
// crash reporter on this machine. It listens on 127.0.0.1 only. Uploaded logs are kept in a folder;
// when every part of a dump has arrived the parts are unzipped and joined into the dump again.
// Product preferences are kept in memory; "--opt-out <DisplayName>;<Version>" turns a product off.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

int port = 8080;
string folder = Path.Combine(Directory.GetCurrentDirectory(), "uploads");
var preferences = new Dictionary<string, string>();
for (int i = 0; i + 1 < args.Length; i += 2)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[i + 1]); break;
        case "--folder": folder = args[i + 1]; break;
        case "--opt-out": preferences[args[i + 1]] = "0"; break;
        default: throw new ArgumentException("unknown option " + args[i]);
    }
}
Directory.CreateDirectory(folder);

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Listening on http://127.0.0.1:{port}/, keeping uploads in {folder}");

while (true)
{
    HttpListenerContext context = listener.GetContext();
    string answer;
    try
    {
        answer = context.Request.Url.AbsolutePath.EndsWith("/crcn/PvbPreference/uwp")
            ? AnswerPreferences(context.Request)
            : StoreUpload(context.Request);
        context.Response.StatusCode = 200;
    }
    catch (Exception e)
    {
        answer = e.Message;
        context.Response.StatusCode = 400;
    }
    Console.WriteLine($"{context.Request.HttpMethod} {context.Request.Url.AbsolutePath} -> {context.Response.StatusCode} {answer}");
    byte[] body = Encoding.UTF8.GetBytes(answer);
    context.Response.ContentType = "text/plain; charset=utf-8";
    context.Response.OutputStream.Write(body, 0, body.Length);
    context.Response.Close();
}

// Each entry is [{"product","version","preferences":"0_<stored>"}]; the answer gives each product
// its preference after the "_": "0" when it is turned off, else "1".
string AnswerPreferences(HttpListenerRequest request)
{
    using var reader = new StreamReader(request.InputStream, Encoding.UTF8);
    var answer = new JsonArray();
    foreach (JsonNode entry in JsonNode.Parse(reader.ReadToEnd()).AsArray())
    {
        string product = (string)entry["product"], version = (string)entry["version"];
        string preference = preferences.TryGetValue(product + ";" + version, out string stored) ? stored : "1";
        answer.Add(new JsonObject { ["product"] = product, ["version"] = version, ["preferences"] = "1_" + preference });
    }
    return answer.ToJsonString();
}

// One multipart part named "Name" carries a file uwplog_<machine>_<session>_<PPP><TTT>.log. The body
// of the answer must hold "Active" for the client to count the upload as accepted.
string StoreUpload(HttpListenerRequest request)
{
    string boundary = "--" + request.ContentType.Split("boundary=")[1].Trim('"');
    byte[] data;
    using (var memory = new MemoryStream())
    {
        request.InputStream.CopyTo(memory);
        data = memory.ToArray();
    }
    string text = Encoding.Latin1.GetString(data);
    int headerStart = text.IndexOf(boundary) + boundary.Length;
    int bodyStart = text.IndexOf("\r\n\r\n", headerStart) + 4;
    int bodyEnd = text.IndexOf("\r\n" + boundary, bodyStart);
    string fileName = Path.GetFileName(Regex.Match(text.Substring(headerStart, bodyStart - headerStart), "filename=\"?([^\";\r\n]+)").Groups[1].Value);
    Match name = Regex.Match(fileName, @"^(uwplog_[0-9A-Fa-f-]{36}_[0-9A-Fa-f-]{36})_([0-9]{3})([0-9]{3})\.log$");
    if (!name.Success)
    {
        throw new InvalidDataException("not a crash log name: " + fileName);
    }
    File.WriteAllBytes(Path.Combine(folder, fileName), data[bodyStart..bodyEnd]);
    JoinDump(name.Groups[1].Value, int.Parse(name.Groups[3].Value));
    return "Active";
}

// Parts 001..TTT are chains of gzip members; unzipped in order they make the dump.
void JoinDump(string report, int parts)
{
    var files = Enumerable.Range(1, parts).Select(p => Path.Combine(folder, $"{report}_{p:D3}{parts:D3}.log")).ToList();
    if (parts == 0 || !files.All(File.Exists))
    {
        return;
    }
    using var dump = File.Create(Path.Combine(folder, report + ".dmp"));
    foreach (string file in files)
    {
        using var gzip = new GZipStream(File.OpenRead(file), CompressionMode.Decompress);
        gzip.CopyTo(dump);
    }
}
