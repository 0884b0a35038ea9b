/*
 * Lets a test replace, on one Grid object, the getter or setter of its DisplayType, EmptyText and
 * many Enable flag properties with a delegate the test supplies. Every property here has only a
 * set accessor. Assigning a delegate adapts it with FakesExtensions.Uncurrify so it also receives
 * the Grid. It is then registered through ShimRuntime.SetShimPublicInstance against the Grid
 * accessor, found by name, return type and parameter types. Detours are bound to this.Instance, so
 * other Grid objects keep their real accessors. Shims only take effect inside an active
 * ShimsContext, so assign these within one.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace VallaVan.Fakes {
    using System;
    
    
    /// <summary>
    /// Grid 的填充码
    ///</summary>
    public partial class ShimGrid : ShimBase<global::VallaVan.Grid> {
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.DisplayType"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridDisplayType> DisplayTypeSetGridDisplayType {
            // Ties this setter to Grid's set_DisplayType accessor; the attribute name must stay
            // identical to the string passed to SetShimPublicInstance below.
            [ShimMethod("set_DisplayType", 20)]
            set {
                // The test's action takes only the new GridDisplayType. Uncurrify widens it to
                // also take the Grid first. The void return and one-entry type array then select
                // set_DisplayType(GridDisplayType); for example, v => captured = v records each
                // assignment on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, global::VallaVan.GridDisplayType>(value), typeof(global::VallaVan.Grid), this.Instance, "set_DisplayType", typeof(void), new Type[] {
                            typeof(global::VallaVan.GridDisplayType)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EmptyText"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyTextGet {
            // Shims the EmptyText getter; there is no get accessor, so a test can install a detour
            // here but cannot read it back from this property.
            [ShimMethod("get_EmptyText", 20)]
            set {
                // An empty Type array selects the parameterless get_EmptyText. typeof(string) must
                // match its return type, and together with the name these pin the exact accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EmptyText", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EmptyText"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyTextSetString {
            // Setter detour for EmptyText; the delegate receives whatever string the caller
            // assigned, including null, since string is a reference type.
            [ShimMethod("set_EmptyText", 20)]
            set {
                // typeof(global::System.String) is the same type as string, so the void return and
                // one-entry array identify set_EmptyText(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EmptyText", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableAfterEditEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAfterEditEventGet {
            // The Enable flags below are shimmed with a Func<bool> for get_ and, where a setter
            // shim is declared, an Action<bool> for set_, each scoped to this Grid.
            [ShimMethod("get_EnableAfterEditEvent", 20)]
            set {
                // Whatever the supplied Func<bool> returns becomes the value callers read from
                // EnableAfterEditEvent on this instance; Uncurrify adds the Grid parameter the
                // runtime passes for an instance call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableAfterEditEvent", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableAfterEditEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAfterEditEventSetBoolean {
            // The detour runs in place of the real setter, so Grid's own set_EnableAfterEditEvent
            // body is skipped for this instance while the shim is active.
            [ShimMethod("set_EnableAfterEditEvent", 20)]
            set {
                // One Boolean parameter and a void return select set_EnableAfterEditEvent(bool);
                // the name, return type and parameter list must all agree with Grid's declaration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableAfterEditEvent", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableAlternateRowColor"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAlternateRowColorGet {
            // The value read from EnableAlternateRowColor comes from the test's delegate instead
            // of the Grid's own getter.
            [ShimMethod("get_EnableAlternateRowColor", 20)]
            set {
                // Zero parameter types and a bool return identify the getter; this.Instance limits
                // the detour to the wrapped Grid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableAlternateRowColor", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableAlternateRowColor"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAlternateRowColorSetBoolean {
            // The test's Action<bool> sees each value written to EnableAlternateRowColor on this
            // instance while the shim is active.
            [ShimMethod("set_EnableAlternateRowColor", 20)]
            set {
                // Uncurrify<Grid, bool> turns the Action<bool> into an action taking (Grid, bool),
                // matching how an instance setter is invoked.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableAlternateRowColor", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableBigData"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableBigDataGet {
            // Getter detour for EnableBigData; its setter detour, EnableBigDataSetBoolean, is
            // declared further down, after the EnableBigDataRowTip pair.
            [ShimMethod("get_EnableBigData", 20)]
            set {
                // Same registration shape as the other bool getters: empty parameter array, bool
                // return, bound to the instance this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableBigData", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableBigDataRowTip"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableBigDataRowTipGet {
            // Getter detour for EnableBigDataRowTip, separate from the EnableBigData detours
            // around it; shimming one flag leaves the other's real accessors in place.
            [ShimMethod("get_EnableBigDataRowTip", 20)]
            set {
                // typeof(bool) here is the return type, not a parameter; the empty array states
                // that get_EnableBigDataRowTip takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableBigDataRowTip", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableBigDataRowTip"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableBigDataRowTipSetBoolean {
            // Setter detour for EnableBigDataRowTip; the attribute name and the string passed
            // below must match, or the two would name different accessors.
            [ShimMethod("set_EnableBigDataRowTip", 20)]
            set {
                // A length-one Boolean parameter array plus typeof(void) picks the setter rather
                // than the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableBigDataRowTip", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableBigData"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableBigDataSetBoolean {
            // Setter detour for EnableBigData, paired with EnableBigDataGet above; a test can shim
            // either accessor on its own.
            [ShimMethod("set_EnableBigData", 20)]
            set {
                // Registers the uncurried (Grid, bool) action on set_EnableBigData for
                // this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableBigData", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableCheckBoxSelect"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCheckBoxSelectGet {
            // Lets a test decide what EnableCheckBoxSelect reports for this Grid; for example, ()
            // => true makes every read on the wrapped instance return true.
            [ShimMethod("get_EnableCheckBoxSelect", 20)]
            set {
                // Bound through this.Instance, so another Grid's EnableCheckBoxSelect still runs
                // its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableCheckBoxSelect", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableCheckBoxSelect"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCheckBoxSelectSetBoolean {
            // Captures writes to EnableCheckBoxSelect on this Grid through the supplied
            // Action<bool>.
            [ShimMethod("set_EnableCheckBoxSelect", 20)]
            set {
                // Setter lookup uses the name set_EnableCheckBoxSelect, a void return and one
                // System.Boolean parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableCheckBoxSelect", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableColumnLines"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnLinesGet {
            // Overrides what EnableColumnLines returns on the wrapped Grid.
            [ShimMethod("get_EnableColumnLines", 20)]
            set {
                // Uncurrify<Grid, bool> on a Func<bool> yields a Func<Grid, bool>; the runtime
                // supplies the Grid argument and the test's delegate never sees it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableColumnLines", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableColumnLines"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnLinesSetBoolean {
            // Overrides the EnableColumnLines setter on the wrapped Grid.
            [ShimMethod("set_EnableColumnLines", 20)]
            set {
                // Unlike the getter registration, this passes typeof(void) and a Boolean
                // parameter, which is what tells set_EnableColumnLines apart from
                // get_EnableColumnLines.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableColumnLines", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableColumnMove"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnMoveGet {
            // Detour for reading EnableColumnMove on this Grid.
            [ShimMethod("get_EnableColumnMove", 20)]
            set {
                // Registered as a public instance shim, so it applies to calls made on
                // this.Instance and not to the Grid type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableColumnMove", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableColumnMove"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnMoveSetBoolean {
            // Detour for writing EnableColumnMove on this Grid.
            [ShimMethod("set_EnableColumnMove", 20)]
            set {
                // The single typeof(global::System.Boolean) entry matches the bool value parameter
                // of the property setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableColumnMove", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableColumnResize"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnResizeGet {
            // Detour for reading EnableColumnResize; a test can make the flag appear on or off
            // without configuring the Grid.
            [ShimMethod("get_EnableColumnResize", 20)]
            set {
                // Parameterless getter with a bool return, adapted by Uncurrify to accept the Grid
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableColumnResize", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableColumnResize"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnResizeSetBoolean {
            // Detour for writing EnableColumnResize; the real setter does not run while this shim
            // is active.
            [ShimMethod("set_EnableColumnResize", 20)]
            set {
                // Name, void return and one Boolean parameter must match Grid's declaration for
                // set_EnableColumnResize.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableColumnResize", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableDelayRender"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDelayRenderGet {
            // Detour for reading EnableDelayRender on the wrapped Grid.
            [ShimMethod("get_EnableDelayRender", 20)]
            set {
                // Empty parameter array and bool return select get_EnableDelayRender on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableDelayRender", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableDelayRender"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableDelayRenderSetBoolean {
            // Detour for writing EnableDelayRender on the wrapped Grid.
            [ShimMethod("set_EnableDelayRender", 20)]
            set {
                // The action is uncurried to (Grid, bool) before registration, as every setter
                // shim in this class is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableDelayRender", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableHeaderMenuColumns"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuColumnsGet {
            // Detour for reading EnableHeaderMenuColumns; independent of the EnableHeaderMenu and
            // EnableHeaderMenuSort detours that follow.
            [ShimMethod("get_EnableHeaderMenuColumns", 20)]
            set {
                // Looked up by the exact string get_EnableHeaderMenuColumns, so the longer name is
                // not confused with get_EnableHeaderMenu.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableHeaderMenuColumns", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableHeaderMenuColumns"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuColumnsSetBoolean {
            // Detour for writing EnableHeaderMenuColumns on this Grid.
            [ShimMethod("set_EnableHeaderMenuColumns", 20)]
            set {
                // One Boolean parameter and a void return identify set_EnableHeaderMenuColumns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableHeaderMenuColumns", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableHeaderMenu"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet {
            // Detour for reading EnableHeaderMenu; shimming it does not change what
            // EnableHeaderMenuColumns or EnableHeaderMenuSort return.
            [ShimMethod("get_EnableHeaderMenu", 20)]
            set {
                // Registers the uncurried Func<Grid, bool> for get_EnableHeaderMenu on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableHeaderMenu", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableHeaderMenu"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean {
            // Detour for writing EnableHeaderMenu on this Grid.
            [ShimMethod("set_EnableHeaderMenu", 20)]
            set {
                // The setter signature here is void with a single System.Boolean parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableHeaderMenu", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableHeaderMenuSort"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuSortGet {
            // Detour for reading EnableHeaderMenuSort on this Grid.
            [ShimMethod("get_EnableHeaderMenuSort", 20)]
            set {
                // Parameterless bool getter, matched by name, return type and an empty parameter
                // array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableHeaderMenuSort", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableHeaderMenuSort"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSortSetBoolean {
            // Detour for writing EnableHeaderMenuSort on this Grid.
            [ShimMethod("set_EnableHeaderMenuSort", 20)]
            set {
                // The Action<bool> becomes an action over (Grid, bool) so the runtime can pass the
                // instance first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableHeaderMenuSort", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableIFrame"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet {
            // EnableIFrame has only this getter shim in the class, so a test here can redirect
            // reads of the flag but not writes.
            [ShimMethod("get_EnableIFrame", 20)]
            set {
                // Bool return and no parameters select get_EnableIFrame for the wrapped Grid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableIFrame", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableMouseOverColor"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableMouseOverColorGet {
            // Detour for reading EnableMouseOverColor on this Grid.
            [ShimMethod("get_EnableMouseOverColor", 20)]
            set {
                // Registered against this.Instance, so the override is per object, not per type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableMouseOverColor", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableMouseOverColor"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableMouseOverColorSetBoolean {
            // Detour for writing EnableMouseOverColor; the test's action receives the assigned
            // bool.
            [ShimMethod("set_EnableMouseOverColor", 20)]
            set {
                // Void return and one Boolean parameter select set_EnableMouseOverColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableMouseOverColor", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableMultiSelect"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableMultiSelectGet {
            // Detour for reading EnableMultiSelect; for example, () => false makes the wrapped
            // Grid report multi-select as off regardless of its state.
            [ShimMethod("get_EnableMultiSelect", 20)]
            set {
                // Uncurrify adapts the Func<bool> so the runtime can call it with the Grid
                // instance as first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableMultiSelect", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableMultiSelect"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableMultiSelectSetBoolean {
            // Detour for writing EnableMultiSelect on this Grid.
            [ShimMethod("set_EnableMultiSelect", 20)]
            set {
                // Setter lookup by name set_EnableMultiSelect, void return and one System.Boolean
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableMultiSelect", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableRowClickEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableRowClickEventGet {
            // Detour for reading EnableRowClickEvent on the wrapped Grid.
            [ShimMethod("get_EnableRowClickEvent", 20)]
            set {
                // Empty Type array marks get_EnableRowClickEvent as taking no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableRowClickEvent", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableRowClickEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableRowClickEventSetBoolean {
            // Detour for writing EnableRowClickEvent on the wrapped Grid.
            [ShimMethod("set_EnableRowClickEvent", 20)]
            set {
                // The real setter body is bypassed for this instance while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableRowClickEvent", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableRowDeselectEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableRowDeselectEventGet {
            // Detour for reading EnableRowDeselectEvent on this Grid.
            [ShimMethod("get_EnableRowDeselectEvent", 20)]
            set {
                // Bool return, no parameters, bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableRowDeselectEvent", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableRowDeselectEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableRowDeselectEventSetBoolean {
            // Detour for writing EnableRowDeselectEvent on this Grid.
            [ShimMethod("set_EnableRowDeselectEvent", 20)]
            set {
                // One Boolean parameter and void return pick set_EnableRowDeselectEvent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableRowDeselectEvent", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableRowDoubleClickEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableRowDoubleClickEventGet {
            // Detour for reading EnableRowDoubleClickEvent, separate from the EnableRowClickEvent
            // detours above.
            [ShimMethod("get_EnableRowDoubleClickEvent", 20)]
            set {
                // Looked up by the exact name get_EnableRowDoubleClickEvent with a bool return and
                // no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableRowDoubleClickEvent", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableRowDoubleClickEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableRowDoubleClickEventSetBoolean {
            // Detour for writing EnableRowDoubleClickEvent on this Grid.
            [ShimMethod("set_EnableRowDoubleClickEvent", 20)]
            set {
                // The uncurried (Grid, bool) action is registered for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableRowDoubleClickEvent", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableRowGroup"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableRowGroupGet {
            // Detour for reading EnableRowGroup on the wrapped Grid.
            [ShimMethod("get_EnableRowGroup", 20)]
            set {
                // Parameterless getter returning bool, registered as a public instance shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableRowGroup", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableRowGroup"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableRowGroupSetBoolean {
            // Detour for writing EnableRowGroup on the wrapped Grid.
            [ShimMethod("set_EnableRowGroup", 20)]
            set {
                // Void return plus a single Boolean parameter identify set_EnableRowGroup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableRowGroup", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableRowHoverState"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableRowHoverStateGet {
            // Detour for reading EnableRowHoverState on this Grid.
            [ShimMethod("get_EnableRowHoverState", 20)]
            set {
                // The empty parameter array and bool return select the getter, not the setter, of
                // EnableRowHoverState.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableRowHoverState", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableRowHoverState"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableRowHoverStateSetBoolean {
            // Detour for writing EnableRowHoverState on this Grid.
            [ShimMethod("set_EnableRowHoverState", 20)]
            set {
                // The action receives the assigned bool after Uncurrify adds the Grid parameter in
                // front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableRowHoverState", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableRowLines"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableRowLinesGet {
            // Detour for reading EnableRowLines, independent of the EnableColumnLines detours.
            [ShimMethod("get_EnableRowLines", 20)]
            set {
                // Registered for get_EnableRowLines on this.Instance with a bool return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableRowLines", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableRowLines"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableRowLinesSetBoolean {
            // Detour for writing EnableRowLines on this Grid.
            [ShimMethod("set_EnableRowLines", 20)]
            set {
                // Setter lookup uses set_EnableRowLines, void return and one System.Boolean
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableRowLines", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableRowSelectEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableRowSelectEventGet {
            // Detour for reading EnableRowSelectEvent, separate from the deselect, click and
            // double-click flags.
            [ShimMethod("get_EnableRowSelectEvent", 20)]
            set {
                // Parameterless bool getter, uncurried and bound to the wrapped Grid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableRowSelectEvent", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableRowSelectEvent"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableRowSelectEventSetBoolean {
            // Detour for writing EnableRowSelectEvent on this Grid.
            [ShimMethod("set_EnableRowSelectEvent", 20)]
            set {
                // One Boolean parameter and a void return identify set_EnableRowSelectEvent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableRowSelectEvent", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableSameGroupColumnMove"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSameGroupColumnMoveGet {
            // Detour for reading EnableSameGroupColumnMove; shimming it leaves EnableColumnMove's
            // real accessors untouched.
            [ShimMethod("get_EnableSameGroupColumnMove", 20)]
            set {
                // Exact name get_EnableSameGroupColumnMove, bool return and no parameters select
                // the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableSameGroupColumnMove", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置 <see cref="P:VallaVan.Grid.EnableSameGroupColumnMove"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSameGroupColumnMoveSetBoolean {
            // Detour for writing EnableSameGroupColumnMove on this Grid.
            [ShimMethod("set_EnableSameGroupColumnMove", 20)]
            set {
                // The Action<bool> is uncurried to (Grid, bool) and registered against
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "set_EnableSameGroupColumnMove", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// 获取 <see cref="P:VallaVan.Grid.EnableSummary"/> 的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSummaryGet {
            // EnableSummary has only this getter shim in the class, so reads of the flag can be
            // redirected but writes still reach the real setter.
            [ShimMethod("get_EnableSummary", 20)]
            set {
                // Empty parameter array and bool return select get_EnableSummary on the wrapped
                // Grid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), this.Instance, "get_EnableSummary", typeof(bool), new Type[0]);
            }
        }
    }
}
