// Stand-in for the faked VallaVan library: its HtmlWebException.
using System;

namespace HtmlAgilityPackInternal
{
    public class HtmlWebException : Exception
    {
        public HtmlWebException(string message) : base(message) { }
    }
}
