/*
 * Lets tests replace members of HtmlEditor with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property setter passes its delegate to ShimRuntime along with the
 * target type, the member name, the return type and the parameter types, so the runtime can find
 * the exact member to detour. Instance-level setters pass this.Instance and first wrap the
 * delegate with FakesExtensions.Uncurrify so that it takes the HtmlEditor receiver as an argument.
 * The static Constructor setter and the AllInstances class pass null and take the receiver
 * explicitly, so they cover every HtmlEditor. Behavior, BehaveAsNotImplemented and BehaveAsCurrent
 * attach a type-wide default, and the Bind overloads connect the shim to an object through one of
 * its interfaces.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// HtmlEditor 的 Fakes 填充类
    /// </summary>
    [ShimClass(typeof(HtmlEditor))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("HtmlEditor 的填充码")]
    public class ShimHtmlEditor : ShimBase<HtmlEditor>
    {


        #region 构造函数

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHtmlEditor"/> class.
        /// </summary>
        public ShimHtmlEditor()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHtmlEditor"/> class.
        /// </summary>
        /// <param name="instance">The instance of fake shimmed object.</param>
        public ShimHtmlEditor(HtmlEditor instance)
            :
                base(instance)
        {
        }

        #endregion

#pragma warning disable
        #region BasePath

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.get_BasePath() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<string> BasePathGet
        {
            // Every shim member in this class has a setter only, so it can be assigned but never
            // read back. The delegate goes straight to ShimRuntime, and no field here keeps a copy
            // of it.
            [ShimMethod("get_BasePath", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func<HtmlEditor, string>
                // that ignores its first argument. For example, shim.BasePathGet = () => "x"
                // registers (editor) => "x" for this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, string>(value), typeof(HtmlEditor), this.Instance, "get_BasePath", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.set_BasePath(System.String) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<string> BasePathSetString
        {
            // The delegate receives the string being assigned. Whatever it does takes the place of
            // the assignment on the bound object, so nothing is stored unless the delegate stores
            // it.
            [ShimMethod("set_BasePath", 20)]
            set
            {
                // typeof(void) together with the one-element Type array identifies
                // set_BasePath(string). The array order must follow the member's parameter order,
                // or the lookup describes a different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, string>(value), typeof(HtmlEditor), this.Instance, "set_BasePath", typeof(void), new Type[] { typeof(string) });
            }
        }

        #endregion

        #region 构造方法

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor..ctor() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public static FakesDelegates.Action<HtmlEditor> Constructor
        {
            // Because this property is static, it is not tied to any one ShimHtmlEditor object; it
            // applies to every HtmlEditor built through the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed, because Action<HtmlEditor> already receives the object
                // being constructed. The instance argument is null because no particular object
                // exists yet to restrict the shim to.
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region Editor

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.get_Editor() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<Editor> EditorGet
        {
            [ShimMethod("get_Editor", 20)]
            set
            {
                // Editor is a VallaVan type, so the return type in the lookup is typeof(Editor)
                // rather than a framework type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, Editor>(value), typeof(HtmlEditor), this.Instance, "get_Editor", typeof(Editor), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.set_Editor(VallaVan.Editor) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<Editor> EditorSetEditor
        {
            // Shimming set_Editor alone does not change what get_Editor returns. A test that needs
            // the assigned Editor to read back must capture it in this delegate and return it from
            // EditorGet.
            [ShimMethod("set_Editor", 20)]
            set
            {
                // The parameter list holds typeof(Editor), so this registration matches the setter
                // that takes an Editor, the type that EditorGet returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, Editor>(value), typeof(HtmlEditor), this.Instance, "set_Editor", typeof(void), new Type[] { typeof(Editor) });
            }
        }

        #endregion

        #region EditorVersion

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.get_EditorVersion() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<string> EditorVersionGet
        {
            // EditorVersion has the same get/set pair shape as BasePath; only the member names
            // passed to ShimRuntime differ.
            [ShimMethod("get_EditorVersion", 20)]
            set
            {
                // The empty Type array marks the getter as taking no parameters; typeof(string)
                // must match the property type for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, string>(value), typeof(HtmlEditor), this.Instance, "get_EditorVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.set_EditorVersion(System.String) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<string> EditorVersionSetString
        {
            [ShimMethod("set_EditorVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, string>(value), typeof(HtmlEditor), this.Instance, "set_EditorVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        #endregion

        #region Enabled

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.get_Enabled() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<bool> EnabledGet
        {
            // Only the Enabled getter has a shim member here, so an assignment to Enabled is not
            // intercepted by anything in this class.
            [ShimMethod("get_Enabled", 20)]
            set
            {
                // Uncurrify<HtmlEditor, bool> gives the delegate a receiver argument. For example,
                // () => false becomes (editor) => false for this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, bool>(value), typeof(HtmlEditor), this.Instance, "get_Enabled", typeof(bool), new Type[0]);
            }
        }

        #endregion

        #region IncludeEditorScripts

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.get_IncludeEditorScripts() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<bool> IncludeEditorScriptsGet
        {
            // IncludeEditorScripts has both a getter and a setter shim, like Text and ToolbarSet.
            // Shimming one of them leaves the other accessor unshimmed.
            [ShimMethod("get_IncludeEditorScripts", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, bool>(value), typeof(HtmlEditor), this.Instance, "get_IncludeEditorScripts", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.set_IncludeEditorScripts(System.Boolean) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<bool> IncludeEditorScriptsSetBoolean
        {
            [ShimMethod("set_IncludeEditorScripts", 20)]
            set
            {
                // The single parameter is registered as typeof(bool), matching the Action<bool>
                // value that the test supplies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, bool>(value), typeof(HtmlEditor), this.Instance, "set_IncludeEditorScripts", typeof(void), new Type[] { typeof(bool) });
            }
        }

        #endregion

        #region LoadPostData

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.LoadPostData(System.String, System.Collections.Specialized.NameValueCollection) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
        {
            // This is the only instance member here with two parameters plus a result, so its
            // delegate type carries three type arguments.
            [ShimMethod("LoadPostData", 20)]
            set
            {
                // Uncurrify takes four type arguments: the receiver, the two parameters and the
                // bool result. For example, (key, values) => true becomes (editor, key, values) =>
                // true, registered with the parameter types string then NameValueCollection in
                // that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, string, System.Collections.Specialized.NameValueCollection, bool>(value), typeof(HtmlEditor), this.Instance, "LoadPostData", typeof(bool), new Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection) });
            }
        }

        #endregion

        #region OnAjaxPreRender

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.OnAjaxPreRender() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action OnAjaxPreRender
        {
            // This member is registered through the non-public path, unlike the property accessors
            // above.
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // SetShimNonPublicInstance is used instead of SetShimPublicInstance, matching a
                // member that HtmlEditor does not expose publicly. Switching it to the public call
                // would describe a different kind of member.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlEditor>(value), typeof(HtmlEditor), this.Instance, "OnAjaxPreRender", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region OnFirstPreRender

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.OnFirstPreRender() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action OnFirstPreRender
        {
            // OnFirstPreRender follows the same non-public, parameterless pattern as
            // OnAjaxPreRender.
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // The delegate here is a plain Action, so Uncurrify<HtmlEditor> only adds the
                // receiver parameter and there is nothing else to pass through.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlEditor>(value), typeof(HtmlEditor), this.Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region OnTextChanged

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.OnTextChanged(System.EventArgs) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<System.EventArgs> OnTextChangedEventArgs
        {
            // The delegate receives the EventArgs that would reach OnTextChanged. It can inspect
            // that argument, or ignore it to suppress whatever the member would normally do on
            // this instance.
            [ShimMethod("OnTextChanged", 36)]
            set
            {
                // This is the third non-public registration in this class. Its single parameter is
                // typed System.EventArgs, so the lookup matches OnTextChanged(EventArgs).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, System.EventArgs>(value), typeof(HtmlEditor), this.Instance, "OnTextChanged", typeof(void), new Type[] { typeof(System.EventArgs) });
            }
        }

        #endregion

        #region Options

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.get_Options() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<OptionItemCollection> OptionsGet
        {
            // Only the getter of Options is shimmable here. The delegate can return an
            // OptionItemCollection prepared by the test, or null.
            [ShimMethod("get_Options", 20)]
            set
            {
                // typeof(OptionItemCollection) is the expected return type in the lookup, so the
                // delegate's result type must stay OptionItemCollection.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, OptionItemCollection>(value), typeof(HtmlEditor), this.Instance, "get_Options", typeof(OptionItemCollection), new Type[0]);
            }
        }

        #endregion

        #region RaisePostDataChangedEvent

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.RaisePostDataChangedEvent() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action RaisePostDataChangedEvent
        {
            // This member is public and parameterless. Unlike OnAjaxPreRender, it goes through the
            // public registration even though it is an Action.
            [ShimMethod("RaisePostDataChangedEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor>(value), typeof(HtmlEditor), this.Instance, "RaisePostDataChangedEvent", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region TextChangedAddEventHandler

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.add_TextChanged(System.EventHandler) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<System.EventHandler> TextChangedAddEventHandler
        {
            // Replacing add_TextChanged intercepts subscription itself. The delegate receives the
            // EventHandler being added, and if it discards that handler, this instance never holds
            // it.
            [ShimMethod("add_TextChanged", 20)]
            set
            {
                // The parameter type is System.EventHandler, which matches the
                // Action<System.EventHandler> that the test supplies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, System.EventHandler>(value), typeof(HtmlEditor), this.Instance, "add_TextChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }

        #endregion

        #region TextChangedRemoveEventHandler

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.remove_TextChanged(System.EventHandler) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<System.EventHandler> TextChangedRemoveEventHandler
        {
            // remove_TextChanged is registered separately from add_TextChanged. A test that
            // records handlers in the add shim usually needs this shim too, so that unsubscribing
            // undoes the recording.
            [ShimMethod("remove_TextChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, System.EventHandler>(value), typeof(HtmlEditor), this.Instance, "remove_TextChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }

        #endregion

        #region Text

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.get_Text() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<string> TextGet
        {
            // The Text getter and setter shims are independent. For example, TextGet = () =>
            // "<p>a</p>" makes every read of Text on the bound object return that string, whatever
            // was assigned.
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, string>(value), typeof(HtmlEditor), this.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.set_Text(System.String) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                // The setter lookup uses typeof(void) as its return type and typeof(string) as its
                // one parameter, which is the shape of set_Text(string).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, string>(value), typeof(HtmlEditor), this.Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }

        #endregion

        #region ToolbarSet

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.get_ToolbarSet() 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Func<EditorToolbarSet> ToolbarSetGet
        {
            // ToolbarSet works with EditorToolbarSet values; the getter delegate must return that
            // type, not a string.
            [ShimMethod("get_ToolbarSet", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, EditorToolbarSet>(value), typeof(HtmlEditor), this.Instance, "get_ToolbarSet", typeof(EditorToolbarSet), new Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 VallaVan.HtmlEditor.set_ToolbarSet(VallaVan.EditorToolbarSet) 的存根实现
        /// </summary>
        /// <value>用于存根实现的委托。</value>
        /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
        public FakesDelegates.Action<EditorToolbarSet> ToolbarSetSetEditorToolbarSet
        {
            [ShimMethod("set_ToolbarSet", 20)]
            set
            {
                // EditorToolbarSet appears both as the delegate's type argument and in the
                // parameter Type array. The two must agree for the registration to describe
                // set_ToolbarSet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlEditor, EditorToolbarSet>(value), typeof(HtmlEditor), this.Instance, "set_ToolbarSet", typeof(void), new Type[] { typeof(EditorToolbarSet) });
            }
        }

        #endregion


        #region All Instances.


        /// <summary>
        /// 获取 HtmlEditor 的所有实例。
        /// </summary>
        public static class AllInstances
        {

#pragma warning disable
            #region BasePath

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.get_BasePath() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, string> BasePathGet
            {
                // Members of AllInstances take the HtmlEditor as their first argument and pass
                // null as the instance. As a result, one assignment here affects every HtmlEditor
                // instead of the single object bound to a ShimHtmlEditor.
                [ShimMethod("get_BasePath", 20)]
                set
                {
                    // No Uncurrify is needed: Func<HtmlEditor, string> already has the receiver
                    // parameter that the runtime expects. For example, BasePathGet = e => "/base/"
                    // answers for every editor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "get_BasePath", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.set_BasePath(System.String) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, string> BasePathSetString
            {
                [ShimMethod("set_BasePath", 20)]
                set
                {
                    // The delegate gets both the editor and the assigned string, so it can tell
                    // objects apart, for example by storing values in a dictionary keyed on the
                    // editor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "set_BasePath", typeof(void), new Type[] { typeof(string) });
                }
            }

            #endregion

            #region Editor

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.get_Editor() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, Editor> EditorGet
            {
                [ShimMethod("get_Editor", 20)]
                set
                {
                    // The return type passed to the lookup is typeof(Editor), just as in the
                    // instance-level EditorGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "get_Editor", typeof(Editor), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.set_Editor(VallaVan.Editor) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, Editor> EditorSetEditor
            {
                [ShimMethod("set_Editor", 20)]
                set
                {
                    // Like the instance version, this setter's lookup lists a single Editor
                    // parameter. The receiver in Action<HtmlEditor, Editor> is not part of that
                    // Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "set_Editor", typeof(void), new Type[] { typeof(Editor) });
                }
            }

            #endregion

            #region EditorVersion

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.get_EditorVersion() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, string> EditorVersionGet
            {
                [ShimMethod("get_EditorVersion", 20)]
                set
                {
                    // The Type array describes only the real parameters of get_EditorVersion, none
                    // here. The HtmlEditor argument of the Func is never listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "get_EditorVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.set_EditorVersion(System.String) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, string> EditorVersionSetString
            {
                [ShimMethod("set_EditorVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "set_EditorVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            #endregion

            #region Enabled

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.get_Enabled() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, bool> EnabledGet
            {
                [ShimMethod("get_Enabled", 20)]
                set
                {
                    // Every HtmlEditor's Enabled getter goes through this delegate, which receives
                    // the editor, so it can still answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "get_Enabled", typeof(bool), new Type[0]);
                }
            }

            #endregion

            #region IncludeEditorScripts

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.get_IncludeEditorScripts() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, bool> IncludeEditorScriptsGet
            {
                [ShimMethod("get_IncludeEditorScripts", 20)]
                set
                {
                    // IncludeEditorScripts for every editor is routed through this delegate, which
                    // gets the editor as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "get_IncludeEditorScripts", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.set_IncludeEditorScripts(System.Boolean) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, bool> IncludeEditorScriptsSetBoolean
            {
                [ShimMethod("set_IncludeEditorScripts", 20)]
                set
                {
                    // The delegate gets the editor and the bool being assigned, while the Type
                    // array lists only typeof(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "set_IncludeEditorScripts", typeof(void), new Type[] { typeof(bool) });
                }
            }

            #endregion

            #region LoadPostData

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.LoadPostData(System.String, System.Collections.Specialized.NameValueCollection) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
            {
                [ShimMethod("LoadPostData", 20)]
                set
                {
                    // Func<HtmlEditor, string, NameValueCollection, bool> puts the receiver first,
                    // then the parameters in declaration order, then the result. Only the two real
                    // parameter types go into the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "LoadPostData", typeof(bool), new Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection) });
                }
            }

            #endregion

            #region OnAjaxPreRender

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.OnAjaxPreRender() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    // This uses the non-public registration, like the instance-level
                    // OnAjaxPreRender, but passes null so that it applies to all editors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlEditor), null, "OnAjaxPreRender", typeof(void), new Type[0]);
                }
            }

            #endregion

            #region OnFirstPreRender

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.OnFirstPreRender() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    // OnFirstPreRender for every editor is routed here through the non-public
                    // path, and the delegate receives only the editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlEditor), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }

            #endregion

            #region OnTextChanged

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.OnTextChanged(System.EventArgs) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, System.EventArgs> OnTextChangedEventArgs
            {
                [ShimMethod("OnTextChanged", 36)]
                set
                {
                    // The delegate gets the editor and the EventArgs, and the registration stays
                    // non-public, as in the instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlEditor), null, "OnTextChanged", typeof(void), new Type[] { typeof(System.EventArgs) });
                }
            }

            #endregion

            #region Options

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.get_Options() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, OptionItemCollection> OptionsGet
            {
                [ShimMethod("get_Options", 20)]
                set
                {
                    // The result type must be OptionItemCollection. Returning one shared
                    // collection from this delegate means every editor reports the same object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "get_Options", typeof(OptionItemCollection), new Type[0]);
                }
            }

            #endregion

            #region RaisePostDataChangedEvent

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.RaisePostDataChangedEvent() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor> RaisePostDataChangedEvent
            {
                [ShimMethod("RaisePostDataChangedEvent", 20)]
                set
                {
                    // Every editor's RaisePostDataChangedEvent calls go to this delegate. It
                    // receives the editor and has no other arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "RaisePostDataChangedEvent", typeof(void), new Type[0]);
                }
            }

            #endregion

            #region TextChangedAddEventHandler

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.add_TextChanged(System.EventHandler) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, System.EventHandler> TextChangedAddEventHandler
            {
                [ShimMethod("add_TextChanged", 20)]
                set
                {
                    // The delegate receives each editor together with the handler it is being
                    // given, so subscriptions across all editors can be observed in one place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "add_TextChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

            #endregion

            #region TextChangedRemoveEventHandler

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.remove_TextChanged(System.EventHandler) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, System.EventHandler> TextChangedRemoveEventHandler
            {
                [ShimMethod("remove_TextChanged", 20)]
                set
                {
                    // remove_TextChanged must be shimmed separately from add_TextChanged for the
                    // unsubscriptions of all editors to be seen.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "remove_TextChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

            #endregion

            #region Text

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.get_Text() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    // A single delegate answers Text reads for every editor. For example, e =>
                    // e.ID would give each object a distinct value, if ID is readable on
                    // HtmlEditor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "get_Text", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.set_Text(System.String) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    // The assigned string reaches the delegate along with its editor, and the Type
                    // array still lists only typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }

            #endregion

            #region ToolbarSet

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.get_ToolbarSet() 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Func<HtmlEditor, EditorToolbarSet> ToolbarSetGet
            {
                [ShimMethod("get_ToolbarSet", 20)]
                set
                {
                    // The return type passed to the lookup is typeof(EditorToolbarSet), which must
                    // match the Func's last type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "get_ToolbarSet", typeof(EditorToolbarSet), new Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 VallaVan.HtmlEditor.set_ToolbarSet(VallaVan.EditorToolbarSet) 的存根实现
            /// </summary>
            /// <value>用于存根实现的委托。</value>
            /// <remarks>由 Microsoft.QualityTools.Testing.Fakes 生成</remarks>
            public static FakesDelegates.Action<HtmlEditor, EditorToolbarSet> ToolbarSetSetEditorToolbarSet
            {
                [ShimMethod("set_ToolbarSet", 20)]
                set
                {
                    // ToolbarSet assignments on all editors are routed here. The delegate decides
                    // whether each value is kept anywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlEditor), null, "set_ToolbarSet", typeof(void), new Type[] { typeof(EditorToolbarSet) });
                }
            }

            #endregion


        }
        #endregion


        /// <summary>
        /// This is shorthand for assigning ShimBehaviors.NotImplemented to Behavior, so it applies
        /// to the whole HtmlEditor type, not to this.Instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the static Behavior setter, so the attachment logic lives in one
            // place.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This is shorthand for assigning ShimBehaviors.CurrentProxy to Behavior, with the same
        /// type-wide scope as BehaveAsNotImplemented.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 更改用于此类型所有填充码的默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior is write-only and static, so the currently attached behavior cannot be read
            // back through this class.
            set
            {
                // The behavior is attached to typeof(HtmlEditor) as a whole, so it covers objects
                // bound to any ShimHtmlEditor as well as those never wrapped.
                ShimBehaviors.AttachToType(typeof(HtmlEditor), value);
            }
        }


#pragma warning restore
        
        
        #region Bind
        
        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            // A null target is rejected with ArgumentNullException named "target" before
            // ShimRuntime receives anything.
            if (target == null) throw new System.ArgumentNullException("target");

            // The three generic arguments name the shimmed type, this shim type and the interface
            // through which the binding is made, in that order.
            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.Web.UI.IControlBuilderAccessor>(this, target);
            // Returning this allows chained calls, for example new
            // ShimHtmlEditor(editor).Bind(a).Bind(b) binds through two interfaces in one
            // expression.
            return this;
        }

        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            // All ten Bind overloads share this pattern and differ only in the interface type. An
            // argument whose static type implements several of these unrelated interfaces needs a
            // cast to choose one overload.
            if (target == null) throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null) throw new System.ArgumentNullException("target");

            // Binding goes through IDataBindingsAccessor here; the interface chosen decides which
            // set of members the binding covers.
            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null) throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.Web.UI.INamingContainer target)
        {
            if (target == null) throw new System.ArgumentNullException("target");

            // INamingContainer is the interface type argument here, so ShimRuntime binds through
            // that interface rather than through HtmlEditor itself.
            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.Web.UI.IParserAccessor target)
        {
            if (target == null) throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.Web.UI.IPostBackDataHandler target)
        {
            if (target == null) throw new System.ArgumentNullException("target");

            // Binding through IPostBackDataHandler relates to the same area as the LoadPostData
            // and RaisePostDataChangedEvent shims above.
            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.Web.UI.IUrlResolutionService target)
        {
            if (target == null) throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.IDisposable target)
        {
            // As with every overload here, the null check comes first, so ShimRuntime.Bind never
            // sees a null target.
            if (target == null) throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将存根绑定到目标实例，请参阅 <see cref="ShimBase{T}.Bind(T)"/>。
        /// </summary>
        /// <param name="target">要绑定到的 HtmlEditor 对象</param>
        /// <returns>返回填充类。</returns>
        public ShimHtmlEditor Bind(System.ComponentModel.IComponent target)
        {
            // IComponent derives from IDisposable, so an argument statically typed IComponent
            // picks this overload over the IDisposable one without a cast.
            if (target == null) throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<HtmlEditor, ShimHtmlEditor, System.ComponentModel.IComponent>(this, target);
            // The same shim is returned, so further Bind calls or shim assignments can follow in
            // one chain.
            return this;
        }
        

        #endregion
        
    }
}
