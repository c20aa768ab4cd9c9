/*
 * Tests WebRequestHelper's GET and POST calls against an in-process HTTP echo server on a loopback
 * port. The constructor picks a free port, starts the listener and runs Serve on a background
 * task; Dispose closes the listener, which ends Serve. Each assertion compares the helper's
 * returned text with the echoed method, content type, byte length and body, so one string shows
 * what the helper sent and that it decoded the reply.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using CalbeRo.Common.Helper;
using Xunit;

namespace CalbeRo.Common.Tests
{
    /// <summary>
    /// A loopback server that answers "method|content type|length|body", compressed with the
    /// encoding named by ?enc= only when the request's Accept-Encoding asks for it.
    /// </summary>
    public class WebRequestHelperTests : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string url;

        public WebRequestHelperTests()
        {
            // Binding a TcpListener to port 0 lets the OS pick a free port, which is read and then
            // released for the HttpListener to use.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            listener.Prefixes.Add(url);
            listener.Start();
            // xUnit creates a new instance for each test, so every test gets its own listener and
            // serving loop.
            Task.Run(() => Serve());
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once Dispose closes the listener, and returning here ends the
                // loop.
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                var request = context.Request;
                string body;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                var reply = Encoding.UTF8.GetBytes($"{request.HttpMethod}|{request.ContentType}|{request.ContentLength64}|{body}");
                var encoding = request.QueryString["enc"];
                // "none" never appears in Accept-Encoding, so that case always gets a plain reply
                // and checks that the helper also reads uncompressed bodies.
                if (encoding != null && (request.Headers["Accept-Encoding"] ?? "").Contains(encoding))
                {
                    var packed = new MemoryStream();
                    // The compressing stream must be disposed before ToArray so its final block is
                    // flushed into the buffer.
                    using (Stream zip = encoding == "gzip" ? (Stream)new GZipStream(packed, CompressionMode.Compress) : new DeflateStream(packed, CompressionMode.Compress))
                        zip.Write(reply, 0, reply.Length);
                    reply = packed.ToArray();
                    context.Response.AddHeader("Content-Encoding", encoding);
                }
                context.Response.ContentLength64 = reply.Length;
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();

        [Fact]
        public void GetReturnsTheReplyBody()
        {
            Assert.Equal("GET||0|", WebRequestHelper.DoGet(url));
        }

        [Fact]
        public void JsonPostSendsUtf8WithItsContentType()
        {
            var json = "{\"port\":\"Zürich\"}";
            // "ü" is two bytes in UTF-8, so the 17-character JSON is sent as 18 bytes, and the
            // expected length is a byte count, not a character count.
            Assert.Equal($"POST|application/json; charset=utf-8|{Encoding.UTF8.GetByteCount(json)}|{json}", WebRequestHelper.DoPost(url, json));
        }

        [Theory]
        [InlineData("gzip")]
        [InlineData("deflate")]
        [InlineData("none")]
        public void FormPostReadsCompressedAndPlainReplies(string encoding)
        {
            var form = new Dictionary<string, string> { { "a", "1" }, { "port", "Zürich" } };
            // The body "a=1&port=Z%C3%BCrich" is 20 bytes: "ü" is percent-encoded as its two UTF-8
            // bytes, giving 4 + 5 + 11.
            Assert.Equal("POST|application/x-www-form-urlencoded|20|a=1&port=Z%C3%BCrich", WebRequestHelper.DoPost(url + "?enc=" + encoding, form));
        }

        [Fact]
        public void FormPostEncodesReservedCharacters()
        {
            var form = new Dictionary<string, string> { { "note", "a&b=c+d 5%" } };
            // Index 3 is the body, which itself contains no '|'.
            var body = WebRequestHelper.DoPost(url, form).Split('|')[3];
            // Splitting on '&' and '=' only gives back the original fields if the helper escaped
            // the &, =, +, space and % in the value.
            var fields = body.Split('&').Select(pair => pair.Split('=')).ToDictionary(pair => WebUtility.UrlDecode(pair[0]), pair => WebUtility.UrlDecode(pair[1]));
            Assert.Equal(form, fields);
        }

        [Fact]
        public void EmptyFormSendsAnEmptyBody()
        {
            // An empty form gives a zero-length body and no content type in the echo.
            Assert.Equal("POST||0|", WebRequestHelper.DoPost(url, new Dictionary<string, string>()));
        }
    }
}
