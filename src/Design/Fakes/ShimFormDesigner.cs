/*
 * Lets tests that use Microsoft Fakes detour members of VallaVan.Design.FormDesigner: the
 * ActionLists getter, the parameterless constructor, and the region-based HTML and editable-region
 * methods. Per-instance delegate setters go through Uncurrify and this.Instance. AllInstances
 * passes null, and its delegates take the designer as the first argument, so they apply to every
 * object. The Bind overloads send one of the designer's interfaces on the wrapped instance to a
 * supplied object and return the shim so calls can be chained. The type-level BehaveAs methods and
 * the Behavior setter decide what members without a detour do.
 */
namespace VallaVan.Design.Fakes {
    using System;
    using System.ComponentModel.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Web.UI.WebControls;
    
    
    /// <summary>FormDesigner 的 Shim 类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.FormDesigner))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FormDesigner 的填充码")]
    public class ShimFormDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.FormDesigner> {
        
        /// <summary>FormDesigner 的构造函数的 Shim</summary>
        public ShimFormDesigner() {
        }
        
        /// <summary>FormDesigner 的构造函数的 Shim</summary>
        public ShimFormDesigner(global::VallaVan.Design.FormDesigner instance) : 
                base(instance) {
        }
        
        /// <summary>获取适合于设计时使用的操作列表。</summary>
        /// <returns>设计器操作项的列表。默认为 null。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet {
            // Returning a prepared DesignerActionListCollection from this delegate lets a test
            // control which action lists the wrapped designer exposes, without running the real
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set {
                // Uncurrify adapts the object-free delegate; this.Instance limits the detour to
                // the designer this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(FormDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new System.Type[0]);
            }
        }
        
        /// <summary>将 FormDesigner 的所有实例的 Shim 设置为当前的 Shim</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy for the FormDesigner type as a whole, so it reaches members
            // without a detour on every designer object, not just the wrapped one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将 FormDesigner 的所有实例的 Shim 设置为引发 NotImplementedException 的行为</summary>
        public static void BehaveAsNotImplemented() {
            // The same type-wide call as BehaveAsCurrent, but any member without a detour then
            // throws NotImplementedException.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>将 FormDesigner 的所有实例的 Shim 设置为自定义行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the attached behavior cannot be read back here.
            set {
                // Both BehaveAs methods are shortcuts for this same AttachToType call with a
                // built-in behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormDesigner), value) ;
            }
        }

        /// <summary>将 IComponentInitializer 的值绑定到移动框架填充码。</summary>
        /// <returns>移动框架填充码的当前引用。</returns>
        /// <param name="target">用以绑定 IComponentInitializer 的值。</param>
        public ShimFormDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target) {
            // A null target is rejected before ShimRuntime.Bind runs, so the shim is left
            // unchanged when this throws.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members on the wrapped designer are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.FormDesigner, ShimFormDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning the shim allows chaining, for example new
            // ShimFormDesigner(d).Bind(initializer).Bind(filter).
            return this;
        }
        
        /// <summary>将 IDesigner 的值绑定到移动框架填充码。</summary>
        /// <returns>移动框架填充码的当前引用。</returns>
        /// <param name="target">用以绑定 IDesigner 的值。</param>
        public ShimFormDesigner Bind(global::System.ComponentModel.Design.IDesigner target) {
            // Same null guard as the other Bind overloads; each overload checks target itself
            // before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Each call binds only the one interface named in its type arguments, so an object
            // meant to serve several of these interfaces must be bound once for each.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.FormDesigner, ShimFormDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>将 IDesignerFilter 的值绑定到移动框架填充码。</summary>
        /// <returns>移动框架填充码的当前引用。</returns>
        /// <param name="target">用以绑定 IDesignerFilter 的值。</param>
        public ShimFormDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target) {
            // Rejects null before any binding happens, like the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the IDesignerFilter members of the wrapped designer to target, so a test can
            // supply its own property, attribute and event filtering.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.FormDesigner, ShimFormDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>将 ITreeDesigner 的值绑定到移动框架填充码。</summary>
        /// <returns>移动框架填充码的当前引用。</returns>
        /// <param name="target">用以绑定 ITreeDesigner 的值。</param>
        public ShimFormDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target) {
            // C# picks the overload from the argument's static type; an argument whose class
            // implements two unrelated interfaces from this list, such as IComponentInitializer
            // and IDesigner, is ambiguous and needs a cast.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The ITreeDesigner members of the wrapped designer go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.FormDesigner, ShimFormDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>将 IDisposable 的值绑定到移动框架填充码。</summary>
        /// <returns>移动框架填充码的当前引用。</returns>
        /// <param name="target">用以绑定 IDisposable 的值。</param>
        public ShimFormDesigner Bind(global::System.IDisposable target) {
            // Null is rejected here too, before any binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends Dispose on the wrapped designer to target, so a test can observe or suppress
            // disposal.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.FormDesigner, ShimFormDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>构造函数 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormDesigner> Constructor {
            // This property is static because a constructor shim has no object yet; the delegate
            // receives the FormDesigner being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array matches the parameterless constructor, which is the only
                // constructor this property targets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>返回当前设计时的 HTML 描述符。</summary>
        /// <returns>控件的设计时的 HTML 表示。</returns>
        /// <param name="regions">自定义<see cref="T:System.Web.UI.Design.DesignerRegion" />集合。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection {
            // Only the GetDesignTimeHtml overload that takes a DesignerRegionCollection is matched
            // here, because its parameter type is listed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set {
                // Uncurrify carries one parameter and a string result, so the test delegate
                // receives the regions collection and returns the HTML string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string>(value), typeof(FormDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[] {
                            typeof(global::System.Web.UI.Design.DesignerRegionCollection)});
            }
        }
        
        /// <summary>返回指定 <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> 的当前内容。</summary>
        /// <returns>包含指定可编辑区域内容的一个字符串。</returns>
        /// <param name="region">要检索其内容的 <see cref="T:System.Web.UI.Design.EditableDesignerRegion" />。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion {
            // The delegate receives the EditableDesignerRegion being asked for and returns the
            // content string in place of the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
            set {
                // The string return type and single region parameter passed here must match the
                // method's signature for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(FormDesigner), this.Instance, "GetEditableDesignerRegionContent", typeof(string), new System.Type[] {
                            typeof(global::System.Web.UI.Design.EditableDesignerRegion)});
            }
        }
        
        /// <summary>更新指定 <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> 的内容。</summary>
        /// <param name="region">要更新的 <see cref="T:System.Web.UI.Design.EditableDesignerRegion" />。</param>
        /// <param name="content">指定区域的新内容。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString {
            // A test can capture the region and new content here to check what the designer would
            // have stored, without running the real update.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
            set {
                // EditableDesignerRegion and string appear in declaration order; reversing them
                // would describe a different signature that the lookup would not find.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(FormDesigner), this.Instance, "SetEditableDesignerRegionContent", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.Design.EditableDesignerRegion),
                            typeof(string)});
            }
        }

        /// <summary>FormDesigner 所有实例的 Shim 类型</summary>
        public static class AllInstances {

            /// <summary>获取适合于设计时使用的操作列表。 所有实例的 Shim</summary>
            /// <returns>所有实例的设计器操作项的列表。默认为 null。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set {
                    // Null as the instance makes this ActionLists detour apply to every
                    // FormDesigner; the delegate tells them apart by its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new System.Type[0]);
                }
            }

            /// <summary>返回当前设计时的 HTML 描述符。 所有实例的 Shim</summary>
            /// <returns>所有实例的控件的设计时的 HTML 表示。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set {
                    // Shares its name and Type array with the per-instance registration; only the
                    // null instance and the extra designer argument differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[] {
                                typeof(global::System.Web.UI.Design.DesignerRegionCollection)});
                }
            }

            /// <summary>返回指定 <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> 的当前内容。 所有实例的 Shim</summary>
            /// <returns>所有实例的包含指定可编辑区域内容的一个字符串。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
                set {
                    // The delegate gets the designer first and the region second, then returns
                    // that region's content for any designer object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormDesigner), null, "GetEditableDesignerRegionContent", typeof(string), new System.Type[] {
                                typeof(global::System.Web.UI.Design.EditableDesignerRegion)});
                }
            }

            /// <summary>更新指定 <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> 的内容。 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.FormDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
                set {
                    // The parameter list matches the per-instance setter above: region, then
                    // content, with typeof(void) as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormDesigner), null, "SetEditableDesignerRegionContent", typeof(void), new System.Type[] {
                                typeof(global::System.Web.UI.Design.EditableDesignerRegion),
                                typeof(string)});
                }
            }
        }
    }
}
