namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Web;
    
    
    /// <summary>
    /// ResourceHandler 的填充码
    /// </summary>
    [ShimClass(typeof(global::VallaVan.ResourceHandler))]
    [DebuggerDisplay("ResourceHandler 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimResourceHandler : ShimBase<global::VallaVan.ResourceHandler>
    {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimResourceHandler()
        {
        }
        
        /// <summary>
        /// 创建一个填充码来委托到实例
        /// </summary>
        /// <param name="instance">需要对其进行填充的实例。</param>
        public ShimResourceHandler(global::VallaVan.ResourceHandler instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码的行为配置为 <see cref="IShimBehavior.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every ResourceHandler member without an assigned delegate run its
            // real implementation. A test can then detour only ProcessRequest and leave the rest
            // live.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码的行为配置为 <see cref="IShimBehavior.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no delegate throws instead of running, so
            // calls the test did not plan for surface immediately.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies to the whole type: every instance and the static members, not just
                // the object wrapped by this shim. The property has no getter, so a behavior once
                // attached cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ResourceHandler), value);
            }
        }
        
        /// <summary>
        /// 使用填充码所继承自的对象绑定填充码。
        /// </summary>
        public ShimResourceHandler Bind(global::System.Web.IHttpHandler target)
        {
            // The check runs before ShimRuntime.Bind, so a null target never reaches the binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls made through IHttpHandler on the shimmed instance go to target.
            // Returning this lets Bind be chained straight after construction.
            ShimRuntime.Bind<global::VallaVan.ResourceHandler, ShimResourceHandler, global::System.Web.IHttpHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets an action which calls the instance constructor, "ResourceHandler" which has the following signature:
        /// 	<code>
        ///public void .ctor();
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ResourceHandler> Constructor
        {
            // The instance passed is null, so the delegate runs for every ResourceHandler
            // constructed while shims are active, not only the wrapped one. The ShimMethod value
            // here must stay in step with the public-instance SetShim call below.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ResourceHandler), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets a function which calls the instance getter of "IsReusable" which has the following signature:
        /// 	<code>
        ///public bool get_IsReusable();
        ///</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReusableGet
        {
            [ShimMethod("get_IsReusable", 20)]
            set
            {
                // Uncurrify adapts the receiver-free Func<bool> to the form that also takes the
                // instance. Passing this.Instance limits the detour to the wrapped object, unlike
                // AllInstances.IsReusableGet.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ResourceHandler, bool>(value), typeof(global::VallaVan.ResourceHandler), this.Instance, "get_IsReusable", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets a function which calls the instance method, "LsumDCOcJWGAiiCfsUnjERJYeDEzA" which has the following signature:
        /// 	<code>
        ///private string LsumDCOcJWGAiiCfsUnjERJYeDEzA(string );
        ///</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> LsumDCOcJWGAiiCfsUnjERJYeDEzAString
        {
            [ShimMethod("LsumDCOcJWGAiiCfsUnjERJYeDEzA", 36)]
            set
            {
                // The private method is found by name, return type and the exact parameter Type
                // array. If any of these changes on ResourceHandler, this lookup no longer
                // matches.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ResourceHandler, string, string>(value), typeof(global::VallaVan.ResourceHandler), this.Instance, "LsumDCOcJWGAiiCfsUnjERJYeDEzA", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets an action which calls the instance method, "ProcessRequest" which has the following signature:
        /// 	<code>
        ///public void ProcessRequest(HttpContext );
        ///</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.HttpContext> ProcessRequestHttpContext
        {
            [ShimMethod("ProcessRequest", 20)]
            set
            {
                // The detour replaces all request handling for the wrapped instance. The
                // HttpContext given to ProcessRequest is handed to the delegate as it is.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ResourceHandler, global::System.Web.HttpContext>(value), typeof(global::VallaVan.ResourceHandler), this.Instance, "ProcessRequest", typeof(void), new global::System.Type[] { typeof(global::System.Web.HttpContext) });
            }
        }
        
        /// <summary>
        /// Sets an action which calls the static constructor, "ResourceHandler" which has the following signature:
        /// 	<code>
        ///static ResourceHandler();
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static constructor runs at most once per application domain. This delegate
                // therefore only takes effect if it is set before ResourceHandler is first
                // initialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHandler), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets a function which calls the instance method, "dgTTRYAfxAojJijLEnOrtYBCgQSx" which has the following signature:
        /// 	<code>
        ///private string dgTTRYAfxAojJijLEnOrtYBCgQSx(ImageFormat );
        ///</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageFormat, string> dgTTRYAfxAojJijLEnOrtYBCgQSxImageFormat
        {
            [ShimMethod("dgTTRYAfxAojJijLEnOrtYBCgQSx", 36)]
            set
            {
                // Two private overloads share this name. The ImageFormat entry in the Type array
                // selects this one, and the String property below selects the other, so setting
                // one leaves the other untouched.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ResourceHandler, global::System.Drawing.Imaging.ImageFormat, string>(value), typeof(global::VallaVan.ResourceHandler), this.Instance, "dgTTRYAfxAojJijLEnOrtYBCgQSx", typeof(string), new global::System.Type[] { typeof(global::System.Drawing.Imaging.ImageFormat) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the instance method, "dgTTRYAfxAojJijLEnOrtYBCgQSx" which has the following signature:
        /// 	<code>
        ///private string dgTTRYAfxAojJijLEnOrtYBCgQSx(string );
        ///</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> dgTTRYAfxAojJijLEnOrtYBCgQSxString
        {
            [ShimMethod("dgTTRYAfxAojJijLEnOrtYBCgQSx", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ResourceHandler, string, string>(value), typeof(global::VallaVan.ResourceHandler), this.Instance, "dgTTRYAfxAojJijLEnOrtYBCgQSx", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Provides access to static fakes.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets a function which calls the instance getter of "IsReusable" which has the following signature:
            /// 	<code>
            ///public bool get_IsReusable();
            ///</code>
            /// This method is executed for each object, as an instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ResourceHandler, bool> IsReusableGet
            {
                [ShimMethod("get_IsReusable", 20)]
                set
                {
                    // The instance passed is null, so the delegate runs for every ResourceHandler,
                    // receiving the object as its first argument instead of having it captured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ResourceHandler), null, "get_IsReusable", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets a function which calls the instance method, "LsumDCOcJWGAiiCfsUnjERJYeDEzA" which has the following signature:
            /// 	<code>
            ///private string LsumDCOcJWGAiiCfsUnjERJYeDEzA(string );
            ///</code>
            /// This method is executed for each object, as an instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ResourceHandler, string, string> LsumDCOcJWGAiiCfsUnjERJYeDEzAString
            {
                [ShimMethod("LsumDCOcJWGAiiCfsUnjERJYeDEzA", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ResourceHandler), null, "LsumDCOcJWGAiiCfsUnjERJYeDEzA", typeof(string), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets an action which calls the instance method, "ProcessRequest" which has the following signature:
            /// 	<code>
            ///public void ProcessRequest(HttpContext );
            ///</code>
            /// This method is executed for each object, as an instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ResourceHandler, global::System.Web.HttpContext> ProcessRequestHttpContext
            {
                [ShimMethod("ProcessRequest", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ResourceHandler), null, "ProcessRequest", typeof(void), new global::System.Type[] { typeof(global::System.Web.HttpContext) });
                }
            }
            
            /// <summary>
            /// Sets a function which calls the instance method, "dgTTRYAfxAojJijLEnOrtYBCgQSx" which has the following signature:
            /// 	<code>
            ///private string dgTTRYAfxAojJijLEnOrtYBCgQSx(ImageFormat );
            ///</code>
            /// This method is executed for each object, as an instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ResourceHandler, global::System.Drawing.Imaging.ImageFormat, string> dgTTRYAfxAojJijLEnOrtYBCgQSxImageFormat
            {
                [ShimMethod("dgTTRYAfxAojJijLEnOrtYBCgQSx", 36)]
                set
                {
                    // As with the per-instance property, only the ImageFormat overload is
                    // detoured. The string overload needs its own assignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ResourceHandler), null, "dgTTRYAfxAojJijLEnOrtYBCgQSx", typeof(string), new global::System.Type[] { typeof(global::System.Drawing.Imaging.ImageFormat) });
                }
            }
            
            /// <summary>
            /// Sets a function which calls the instance method, "dgTTRYAfxAojJijLEnOrtYBCgQSx" which has the following signature:
            /// 	<code>
            ///private string dgTTRYAfxAojJijLEnOrtYBCgQSx(string );
            ///</code>
            /// This method is executed for each object, as an instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ResourceHandler, string, string> dgTTRYAfxAojJijLEnOrtYBCgQSxString
            {
                [ShimMethod("dgTTRYAfxAojJijLEnOrtYBCgQSx", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ResourceHandler), null, "dgTTRYAfxAojJijLEnOrtYBCgQSx", typeof(string), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
