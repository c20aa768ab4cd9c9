/*
 * Sends HTTP GET and POST requests with HttpWebRequest and returns the response body as a string.
 * Each method sets the process-wide ServicePointManager protocol list to TLS 1.0–1.2 before
 * building its request, which also affects every other request in the process. The dictionary
 * overload asks for gzip/deflate and hands the response to GetResponseBody, which picks a
 * decompressor from Content-Encoding. The other two read the raw stream directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.IO.Compression;
using System.IO;

namespace CalbeRo.Common.Helper
{
    public static class WebRequestHelper
    {
        /// <summary>
        /// Get请求
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string DoGet(string url)
        {
            string strResult = "";

            //设置协议
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
            HttpWebRequest myReq = (HttpWebRequest)WebRequest.Create(url);
            myReq.Method = "GET";
            myReq.ContentLength = 0;
            // Timeout is in milliseconds, so the GET waits at most 3 seconds for a response.
            myReq.Timeout = 3000;
            myReq.KeepAlive = false;

            // GetResponse throws WebException on connection failures, timeouts and non-success
            // status codes, so callers get an exception rather than an error body.
            using HttpWebResponse HttpWResp = (HttpWebResponse)myReq.GetResponse();
            using StreamReader myStreamReader = new StreamReader(HttpWResp.GetResponseStream());
            strResult = myStreamReader.ReadToEnd();
            HttpWResp.Close();
            myStreamReader.Close();
            return strResult;
        }
        /// <summary>
        /// Post请求
        /// </summary>
        /// <param name="url"></param>
        /// <param name="json"></param>
        /// <returns></returns>
        public static string DoPost(string url, string json)
        {
            string strResult = "";

            //设置协议
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
            HttpWebRequest myReq = (HttpWebRequest)WebRequest.Create(url);
            myReq.Method = "POST";

            // A null or whitespace json sends an empty POST with ContentLength 0.
            if (!string.IsNullOrWhiteSpace(json))
            {
                byte[] formData = UTF8Encoding.UTF8.GetBytes(json);
                myReq.ContentType = "application/json; charset=utf-8";
                // ContentLength counts UTF-8 bytes, not characters: "é" is one character but two
                // bytes, and it must match the bytes written below.
                myReq.ContentLength = Encoding.UTF8.GetByteCount(json);
                using Stream newStream = myReq.GetRequestStream();
                newStream.Write(formData, 0, formData.Length);
                myReq.Timeout = 10000;
                newStream.Close();
            }
            else
            {
                myReq.ContentLength = 0;
            }
            using HttpWebResponse HttpWResp = (HttpWebResponse)myReq.GetResponse();
            using StreamReader myStreamReader = new StreamReader(HttpWResp.GetResponseStream());
            strResult = myStreamReader.ReadToEnd();
            HttpWResp.Close();
            myStreamReader.Close();
            return strResult;
        }

        /// <summary>
        /// Sends dic as a form-encoded body with a caller-chosen timeout in milliseconds. dic must
        /// not be null, since its Count is read directly.
        /// </summary>
        public static string DoPost(string url,Dictionary<string,string> dic,int timeout=10000)
        {
            //设置协议
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
            HttpWebRequest myReq = (HttpWebRequest)HttpWebRequest.Create(url);
            myReq.Method = "POST";
            myReq.Timeout = timeout;
            // Advertising gzip/deflate lets the server compress the reply, which is why the body
            // goes through GetResponseBody instead of a plain reader.
            myReq.Headers.Add("Accept-Encoding", "gzip, deflate");
            
            if(dic.Count>0)
            {
                string parms = string.Empty;
                foreach (KeyValuePair<string, string> p in dic)
                {
                    if(parms.Length>0)
                    {parms += "&";}
                    // Keys and values are URL-encoded and joined in enumeration order, so
                    // {a:1, b:"x&y"} becomes "a=1&b=x%26y".
                    parms = parms + WebUtility.UrlEncode(p.Key) + "=" + WebUtility.UrlEncode(p.Value);
                }
                byte[] bytes = Encoding.UTF8.GetBytes(parms);
                myReq.ContentType = "application/x-www-form-urlencoded";
                myReq.ContentLength = bytes.Length;
                using Stream requestStream = myReq.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();
            }
            else
            {
                myReq.ContentLength = 0;
            }
            HttpWebResponse myresponse = (HttpWebResponse)myReq.GetResponse();
            return GetResponseBody(myresponse);
        }

        /// <summary>
        /// Chooses the decoder from the Content-Encoding header, with gzip checked first. The
        /// lower-cased Contains match means "GZIP" or a value listing several encodings still hits
        /// the gzip branch.
        /// </summary>
        static string GetResponseBody(HttpWebResponse response)
        {
            string body = string.Empty;
            
            if(response.ContentEncoding.ToLower().Contains("gzip"))//gzip解压
            {
                using (GZipStream stream = new GZipStream(response.GetResponseStream(), CompressionMode.Decompress))
                {
                    // This reader uses StreamReader's default UTF-8 with BOM detection, while the
                    // other branches pass UTF-8 explicitly.
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        body = reader.ReadToEnd();
                    }
                }
            }
            else if (response.ContentEncoding.ToLower().Contains("deflate"))//Deflate解压
            {
                using (DeflateStream stream = new DeflateStream(response.GetResponseStream(), CompressionMode.Decompress))
                {
                    using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                    {
                        body = reader.ReadToEnd();
                    }
                }
            }
            else
            {
                // A missing or unrecognised encoding falls back to reading the stream as
                // uncompressed UTF-8 text.
                using (Stream stream = response.GetResponseStream())
                {
                    using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                    {
                        body = reader.ReadToEnd();
                    }
                }
            }
            
            return body;
        }
    }
}
