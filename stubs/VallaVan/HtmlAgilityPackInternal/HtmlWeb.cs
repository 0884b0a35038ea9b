// Stand-in for the faked VallaVan library: its HtmlWeb, handing on to the HtmlAgilityPack package.
using System;
using System.Net;
using System.Xml;
using System.Xml.Xsl;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlWeb
    {
        private readonly Hap.HtmlWeb inner = new Hap.HtmlWeb();

        public HtmlWeb() { }

        public bool AutoDetectEncoding
        {
            get { return inner.AutoDetectEncoding; }
            set { inner.AutoDetectEncoding = value; }
        }

        public bool CacheOnly
        {
            get { return inner.CacheOnly; }
            set { inner.CacheOnly = value; }
        }

        public string CachePath
        {
            get { return inner.CachePath; }
            set { inner.CachePath = value; }
        }

        public bool FromCache => inner.FromCache;

        public int RequestDuration => inner.RequestDuration;

        public Uri ResponseUri => inner.ResponseUri;

        public HttpStatusCode StatusCode => inner.StatusCode;

        public int StreamBufferSize
        {
            get { return inner.StreamBufferSize; }
            set { inner.StreamBufferSize = value; }
        }

        public bool UseCookies
        {
            get { return inner.UseCookies; }
            set { inner.UseCookies = value; }
        }

        public bool UsingCache
        {
            get { return inner.UsingCache; }
            set { inner.UsingCache = value; }
        }

        public static string GetContentTypeForExtension(string extension, string def)
        {
            return Hap.HtmlWeb.GetContentTypeForExtension(extension, def);
        }

        public static string GetExtensionForContentType(string contentType, string def)
        {
            return Hap.HtmlWeb.GetExtensionForContentType(contentType, def);
        }

        public string GetCachePath(Uri uri)
        {
            return inner.GetCachePath(uri);
        }

        public HtmlDocument Load(string url)
        {
            return new HtmlDocument(inner.Load(url));
        }

        public HtmlDocument Load(string url, string method)
        {
            return new HtmlDocument(inner.Load(url, method));
        }

        public void Get(string url, string path)
        {
            inner.Get(url, path);
        }

        public void Get(string url, string path, string method)
        {
            inner.Get(url, path, method);
        }

        public object CreateInstance(string url, Type type)
        {
            return inner.CreateInstance(url, type);
        }

        public object CreateInstance(string htmlUrl, string xsltUrl, XsltArgumentList xsltArgs, Type type)
        {
            return inner.CreateInstance(htmlUrl, xsltUrl, xsltArgs, type);
        }

        public object CreateInstance(string htmlUrl, string xsltUrl, XsltArgumentList xsltArgs, Type type, string xmlPath)
        {
            return inner.CreateInstance(htmlUrl, xsltUrl, xsltArgs, type, xmlPath);
        }

        public void LoadHtmlAsXml(string htmlUrl, XmlTextWriter writer)
        {
            inner.LoadHtmlAsXml(htmlUrl, writer);
        }

        public void LoadHtmlAsXml(string htmlUrl, string xsltUrl, XsltArgumentList xsltArgs, XmlTextWriter writer)
        {
            inner.LoadHtmlAsXml(htmlUrl, xsltUrl, xsltArgs, writer);
        }

        public void LoadHtmlAsXml(string htmlUrl, string xsltUrl, XsltArgumentList xsltArgs, XmlTextWriter writer, string xmlPath)
        {
            inner.LoadHtmlAsXml(htmlUrl, xsltUrl, xsltArgs, writer, xmlPath);
        }
    }
}
