// Stand-in for the shims-and-stubs runtime: the context that shims live in.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The scope of shims: every shim and shim behaviour set while a context is open is
    /// undone when it is disposed.</summary>
    public sealed class ShimsContext : IDisposable
    {
        private ShimsContext()
        {
        }

        /// <summary>Opens a context. Only one context is open at a time.</summary>
        public static IDisposable Create()
        {
            var context = new ShimsContext();
            ShimRuntime.Open(context);
            return context;
        }

        /// <summary>Undoes every shim and shim behaviour set inside this context.</summary>
        public void Dispose()
        {
            ShimRuntime.Close(this);
        }
    }
}
