/*
 * Registers test detours for VallaVan.WindowField through the Microsoft Fakes shim runtime, so a
 * test can replace its property accessors, its parameterless constructor and two non-public
 * instance methods with delegates of its own. Per-instance properties on ShimWindowField pass
 * this.Instance to ShimRuntime, so their detours affect only the wrapped object. The static
 * AllInstances class passes null instead and affects every WindowField. The static Behavior
 * setters decide what members without a detour do, and the Bind overloads redirect interface
 * members to another object. Detours take effect only while a ShimsContext is open.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using ShimUnit = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.WindowField>;


namespace VallaVan.Fakes
{
	
	
	/// <summary>WindowField 的填充码</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("WindowField 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.WindowField))]
	public class ShimWindowField : ShimUnit
	{
		/// <summary>
		/// With no argument, the shim base class provides the shimmed WindowField itself, reachable
		/// afterwards through Instance, instead of wrapping an object the caller built.
		/// </summary>
		public ShimWindowField()
		{
		}
		
		/// <summary>
		/// Wraps an existing WindowField, so per-instance detours set through this shim apply to
		/// that object alone. A common place to call this is inside a Constructor detour, which
		/// receives each newly built instance.
		/// </summary>
		public ShimWindowField(global::VallaVan.WindowField instance) : 
				base(instance)
		{
		}

		#region 用于附加填充程序的静态方法

		/// <summary>
		/// 将填充行为设置为当前状态
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy defers to whatever ShimBehaviors.Current holds at the moment an
			// undetoured member runs, so later changes to the current behavior still reach
			// WindowField.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将填充行为设置为未实现
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Under this behavior, calling any WindowField member that has no detour raises a
			// not-implemented error instead of running the real code, which surfaces calls a test
			// did not plan for.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only: the value is handed straight to the runtime and is not stored in this class,
		/// so it cannot be read back. It applies per type, not per ShimWindowField object.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaching to typeof(WindowField) makes the behavior cover every member of that
				// type that lacks an explicit detour, on all instances.
				ShimBehaviors.AttachToType(typeof(WindowField), value);
			}
		}

		#endregion

		#region 用于绑定填充程序的方法

		/// <summary>
		/// Redirects the IComponent members of the shimmed instance to target, so calls through
		/// that interface run target's implementation instead of WindowField's.
		/// </summary>
		public ShimWindowField Bind(global::System.ComponentModel.IComponent target)
		{
			// A null target is rejected before the runtime is touched, so a failed call leaves no
			// partial binding behind.
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			// The three type arguments name the shimmed type, this shim type and the interface
			// whose members are redirected; members outside that interface are left as they were.
			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.ComponentModel.IComponent>(this, target);
			// Returning the shim itself allows chaining, for example shim.Bind(a).Bind(b) to
			// redirect two interfaces in one expression.
			return this;
		}

		/// <summary>
		/// The overloads differ only in the interface type passed to ShimRuntime.Bind. An argument
		/// whose static type implements two of these interfaces makes the call ambiguous in C#, so
		/// it must be cast to the intended interface first.
		/// </summary>
		public ShimWindowField Bind(global::System.Web.UI.IControlBuilderAccessor target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			// Only IControlBuilderAccessor members are redirected here; the object's other
			// interfaces keep their current behavior.
			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.Web.UI.IControlBuilderAccessor>(this, target);
			return this;
		}

		/// <summary>
		/// Same null check and chaining as the other overloads, for IControlDesignerAccessor.
		/// </summary>
		public ShimWindowField Bind(global::System.Web.UI.IControlDesignerAccessor target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.Web.UI.IControlDesignerAccessor>(this, target);
			return this;
		}

		/// <summary>
		/// Redirects IDataBindingsAccessor members of the wrapped object to target.
		/// </summary>
		public ShimWindowField Bind(global::System.Web.UI.IDataBindingsAccessor target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.Web.UI.IDataBindingsAccessor>(this, target);
			return this;
		}

		/// <summary>
		/// Redirects IExpressionsAccessor members of the wrapped object to target.
		/// </summary>
		public ShimWindowField Bind(global::System.Web.UI.IExpressionsAccessor target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.Web.UI.IExpressionsAccessor>(this, target);
			return this;
		}

		/// <summary>
		/// Binding is per shim object; another ShimWindowField wrapping a different WindowField is
		/// unaffected.
		/// </summary>
		public ShimWindowField Bind(global::System.Web.UI.INamingContainer target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.Web.UI.INamingContainer>(this, target);
			return this;
		}

		/// <summary>
		/// Redirects IParserAccessor members of the wrapped object to target.
		/// </summary>
		public ShimWindowField Bind(global::System.Web.UI.IParserAccessor target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.Web.UI.IParserAccessor>(this, target);
			return this;
		}

		/// <summary>
		/// Redirects IUrlResolutionService members of the wrapped object to target.
		/// </summary>
		public ShimWindowField Bind(global::System.Web.UI.IUrlResolutionService target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.Web.UI.IUrlResolutionService>(this, target);
			return this;
		}

		/// <summary>
		/// Binding IDisposable sends Dispose calls on the wrapped object to target, which lets a
		/// test observe or suppress disposal.
		/// </summary>
		public ShimWindowField Bind(global::System.IDisposable target)
		{
			if (target == null)
				throw new global::System.ArgumentNullException("target");

			ShimRuntime.Bind<global::VallaVan.WindowField, ShimWindowField, global::System.IDisposable>(this, target);
			return this;
		}
		#endregion

		/// <summary>
		/// Static, because a constructor detour cannot target an object that already exists. The
		/// delegate receives each WindowField as it is constructed and runs in place of the real
		/// parameterless constructor body.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A null instance makes the detour type-wide. The empty Type array selects the
				// constructor with no parameters, and typeof(void) is the return type used for
				// constructors.
				ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, ".ctor" , typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Per-instance getter detour: the Func&lt;string&gt; takes no WindowField argument because
		/// the shim already knows its target through this.Instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataIFrameUrlFieldsGet
		{
			[ShimMethod("get_DataIFrameUrlFields", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify wraps the instance-free Func<string> as a Func<WindowField, string>
				// that ignores its first argument, which is the shape the runtime calls. Passing
				// this.Instance limits the detour to the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_DataIFrameUrlFields" , typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// Setter detour: the Action&lt;string&gt; receives the value being assigned. The real
		/// setter does not run, so the property keeps its old value unless the delegate stores the
		/// new one somewhere.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataIFrameUrlFieldsSetString
		{
			[ShimMethod("set_DataIFrameUrlFields", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The name set_DataIFrameUrlFields, return type typeof(void) and parameter list {
				// typeof(string) } must together match the real accessor; that triple is how the
				// runtime finds the method.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_DataIFrameUrlFields" , typeof(void), new Type[] { typeof(string) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataIFrameUrlFormatStringGet
		{
			[ShimMethod("get_DataIFrameUrlFormatString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Every getter lookup in this class passes an empty Type array, because each
				// shimmed getter takes no arguments.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_DataIFrameUrlFormatString" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataIFrameUrlFormatStringSetString
		{
			[ShimMethod("set_DataIFrameUrlFormatString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The setter is matched by its single string parameter. Changing the property's
				// type in WindowField would need this Type array and the Action's type argument
				// changed together.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_DataIFrameUrlFormatString" , typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Replaces the DataTextField getter on the wrapped object only.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFieldGet
		{
			[ShimMethod("get_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_DataTextField" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFieldSetString
		{
			[ShimMethod("set_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Uncurrify type arguments <WindowField, string> here describe the adapted
				// Action<WindowField, string>, not a return value.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_DataTextField" , typeof(void), new Type[] { typeof(string) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFormatStringGet
		{
			[ShimMethod("get_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for DataTextFormatString on this.Instance; other WindowField
				// objects keep the real getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_DataTextFormatString" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFormatStringSetString
		{
			[ShimMethod("set_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Assignments to DataTextFormatString on the wrapped object are routed to the
				// delegate instead of the real setter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_DataTextFormatString" , typeof(void), new Type[] { typeof(string) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataWindowTitleFieldGet
		{
			[ShimMethod("get_DataWindowTitleField", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for DataWindowTitleField, looked up by name and string return
				// type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_DataWindowTitleField" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataWindowTitleFieldSetString
		{
			[ShimMethod("set_DataWindowTitleField", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for DataWindowTitleField, with one string parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_DataWindowTitleField" , typeof(void), new Type[] { typeof(string) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataWindowTitleFormatStringGet
		{
			[ShimMethod("get_DataWindowTitleFormatString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for DataWindowTitleFormatString on the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_DataWindowTitleFormatString" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataWindowTitleFormatStringSetString
		{
			[ShimMethod("set_DataWindowTitleFormatString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for DataWindowTitleFormatString on the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_DataWindowTitleFormatString" , typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Boolean properties follow the same getter and setter pattern, with bool in place of
		/// string in the delegate, the Uncurrify type argument and the return type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnHideGet
		{
			[ShimMethod("get_EnableColumnHide", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Example: shim.EnableColumnHideGet = () => true makes EnableColumnHide read true
				// on the wrapped object, whatever its real state.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "get_EnableColumnHide" , typeof(bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnHideSetBoolean
		{
			[ShimMethod("set_EnableColumnHide", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array { typeof(bool) } selects the setter taking a bool; a detour whose
				// delegate ignores the value turns the assignment into a no-op.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "set_EnableColumnHide" , typeof(void), new Type[] { typeof(bool) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet
		{
			[ShimMethod("get_EnableHeaderMenu", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for EnableHeaderMenu, matched by a bool return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "get_EnableHeaderMenu" , typeof(bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean
		{
			[ShimMethod("set_EnableHeaderMenu", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for EnableHeaderMenu, matched by one bool parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "set_EnableHeaderMenu" , typeof(void), new Type[] { typeof(bool) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet
		{
			[ShimMethod("get_Enabled", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Example: shim.EnabledGet = () => false makes Enabled read false on this object
				// only, while other WindowField instances run the real getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "get_Enabled" , typeof(bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean
		{
			[ShimMethod("set_Enabled", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Receives each bool assigned to Enabled on the wrapped object instead of the real
				// setter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "set_Enabled" , typeof(void), new Type[] { typeof(bool) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HtmlEncodeFormatStringGet
		{
			[ShimMethod("get_HtmlEncodeFormatString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for HtmlEncodeFormatString, whose return type is bool rather than
				// string.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "get_HtmlEncodeFormatString" , typeof(bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HtmlEncodeFormatStringSetBoolean
		{
			[ShimMethod("set_HtmlEncodeFormatString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for HtmlEncodeFormatString, with one bool parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "set_HtmlEncodeFormatString" , typeof(void), new Type[] { typeof(bool) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HtmlEncodeGet
		{
			[ShimMethod("get_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for HtmlEncode on the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "get_HtmlEncode" , typeof(bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HtmlEncodeSetBoolean
		{
			[ShimMethod("set_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for HtmlEncode on the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "set_HtmlEncode" , typeof(void), new Type[] { typeof(bool) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet
		{
			[ShimMethod("get_IFrameUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for IFrameUrl, returning string.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_IFrameUrl" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameUrlSetString
		{
			[ShimMethod("set_IFrameUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for IFrameUrl, taking one string.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_IFrameUrl" , typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Getter detour for IconFont; the delegate must return a VallaVan.IconFont value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconFont> IconFontGet
		{
			[ShimMethod("get_IconFont", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// typeof(IconFont) resolves to VallaVan.IconFont through the enclosing namespace.
				// The return type must match the property's real type for the getter to be found.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, global::VallaVan.IconFont>(), typeof(WindowField), this.Instance, "get_IconFont" , typeof(IconFont), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconFont> IconFontSetIconFont
		{
			[ShimMethod("set_IconFont", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The parameter list names the fully qualified VallaVan.IconFont, so the setter
				// lookup matches exactly the property's declared type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, global::VallaVan.IconFont>(), typeof(WindowField), this.Instance, "set_IconFont" , typeof(void), new Type[] { typeof(global::VallaVan.IconFont) });
			}
		}

		/// <summary>
		/// Getter detour for Icon; the delegate must return a VallaVan.Icon value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet
		{
			[ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// typeof(Icon) resolves to VallaVan.Icon through the enclosing namespace,
				// matching the getter's real return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, global::VallaVan.Icon>(), typeof(WindowField), this.Instance, "get_Icon" , typeof(Icon), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon
		{
			[ShimMethod("set_Icon", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for Icon, matched by one VallaVan.Icon parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, global::VallaVan.Icon>(), typeof(WindowField), this.Instance, "set_Icon" , typeof(void), new Type[] { typeof(global::VallaVan.Icon) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet
		{
			[ShimMethod("get_IconUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for IconUrl, returning string.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_IconUrl" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString
		{
			[ShimMethod("set_IconUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for IconUrl, taking one string.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_IconUrl" , typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Detours a non-public method with no parameters and no result, hence the plain Action.
		/// Uncurrify with a single type argument adapts it to Action&lt;WindowField&gt;.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
		{
			[ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The non-public variant of the runtime call, paired with BindingFlags.NonPublic
				// in the attribute, matches the method's visibility during the lookup.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.WindowField>(), typeof(WindowField), this.Instance, "OnFirstPreRender" , typeof(void), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
		{
			[ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Example: with shim.TextGet = () => "x" inside an open ShimsContext, reading
				// shim.Instance.Text returns "x".
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_Text" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
		{
			[ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for Text; the assigned string reaches the delegate instead of the
				// real setter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_Text" , typeof(void), new Type[] { typeof(string) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
		{
			[ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Example: with shim.TitleGet = () => "Orders", reading shim.Instance.Title
				// returns "Orders" while other WindowField objects still run the real getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_Title" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
		{
			[ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for Title, matched by one string parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_Title" , typeof(void), new Type[] { typeof(string) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UrlEncodeGet
		{
			[ShimMethod("get_UrlEncode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for UrlEncode, returning bool.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "get_UrlEncode" , typeof(bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UrlEncodeSetBoolean
		{
			[ShimMethod("set_UrlEncode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for UrlEncode, taking one bool.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, bool>(), typeof(WindowField), this.Instance, "set_UrlEncode" , typeof(void), new Type[] { typeof(bool) });
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WindowIDGet
		{
			[ShimMethod("get_WindowID", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Getter detour for WindowID, returning string.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "get_WindowID" , typeof(string), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WindowIDSetString
		{
			[ShimMethod("set_WindowID", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setter detour for WindowID, taking one string.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.WindowField, string>(), typeof(WindowField), this.Instance, "set_WindowID" , typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Detours the non-public method nizGiwaWgGOACYDsJdXipxVjqNYL, which takes a GridRow and
		/// returns object. The delegate receives that GridRow, and its return value stands in for
		/// the method's result.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRow, object> GetRowValueGridRow
		{
			[ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Uncurrify with three type arguments puts the WindowField parameter in front,
				// giving Func<WindowField, GridRow, object>. The lookup needs typeof(object) and {
				// typeof(GridRow) } to match the real signature.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.WindowField, global::VallaVan.GridRow, object>(), typeof(WindowField), this.Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL" , typeof(object), new Type[] { typeof(global::VallaVan.GridRow) });
			}
		}

		/// <summary>用于 WindowField 所有实例的填充码</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Type-wide getter detour: the delegate's first parameter is the WindowField being
			/// read, so one delegate can answer differently depending on which object it receives.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> DataIFrameUrlFieldsGet
			{
				[ShimMethod("get_DataIFrameUrlFields", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate is passed as is, with null as the instance, which registers it
					// for every WindowField. No Uncurrify is needed because the delegate already
					// takes the instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_DataIFrameUrlFields" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> DataIFrameUrlFieldsSetString
			{
				[ShimMethod("set_DataIFrameUrlFields", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour: the delegate receives the target object and then
					// the assigned string.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_DataIFrameUrlFields" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> DataIFrameUrlFormatStringGet
			{
				[ShimMethod("get_DataIFrameUrlFormatString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Applies to every WindowField, including objects created after the
					// assignment.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_DataIFrameUrlFormatString" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> DataIFrameUrlFormatStringSetString
			{
				[ShimMethod("set_DataIFrameUrlFormatString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Setter counterpart for DataIFrameUrlFormatString across all instances.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_DataIFrameUrlFormatString" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> DataTextFieldGet
			{
				[ShimMethod("get_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Example: AllInstances.DataTextFieldGet = w => "Name" makes DataTextField
					// return "Name" for every WindowField.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_DataTextField" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> DataTextFieldSetString
			{
				[ShimMethod("set_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for DataTextField.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_DataTextField" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> DataTextFormatStringGet
			{
				[ShimMethod("get_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for DataTextFormatString.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_DataTextFormatString" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> DataTextFormatStringSetString
			{
				[ShimMethod("set_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for DataTextFormatString.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_DataTextFormatString" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> DataWindowTitleFieldGet
			{
				[ShimMethod("get_DataWindowTitleField", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for DataWindowTitleField.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_DataWindowTitleField" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> DataWindowTitleFieldSetString
			{
				[ShimMethod("set_DataWindowTitleField", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for DataWindowTitleField.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_DataWindowTitleField" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> DataWindowTitleFormatStringGet
			{
				[ShimMethod("get_DataWindowTitleFormatString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for DataWindowTitleFormatString.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_DataWindowTitleFormatString" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> DataWindowTitleFormatStringSetString
			{
				[ShimMethod("set_DataWindowTitleFormatString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for DataWindowTitleFormatString.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_DataWindowTitleFormatString" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, bool> EnableColumnHideGet
			{
				[ShimMethod("get_EnableColumnHide", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Bool getters across all instances use Func<WindowField, bool> and a
					// typeof(bool) return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_EnableColumnHide" , typeof(bool), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, bool> EnableColumnHideSetBoolean
			{
				[ShimMethod("set_EnableColumnHide", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Bool setters across all instances receive the object and the assigned bool.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_EnableColumnHide" , typeof(void), new Type[] { typeof(bool) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, bool> EnableHeaderMenuGet
			{
				[ShimMethod("get_EnableHeaderMenu", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for EnableHeaderMenu.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_EnableHeaderMenu" , typeof(bool), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, bool> EnableHeaderMenuSetBoolean
			{
				[ShimMethod("set_EnableHeaderMenu", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for EnableHeaderMenu.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_EnableHeaderMenu" , typeof(void), new Type[] { typeof(bool) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, bool> EnabledGet
			{
				[ShimMethod("get_Enabled", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Example: AllInstances.EnabledGet = w => true makes Enabled read true on
					// every WindowField at once.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_Enabled" , typeof(bool), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, bool> EnabledSetBoolean
			{
				[ShimMethod("set_Enabled", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for Enabled.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_Enabled" , typeof(void), new Type[] { typeof(bool) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, bool> HtmlEncodeFormatStringGet
			{
				[ShimMethod("get_HtmlEncodeFormatString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for HtmlEncodeFormatString, returning bool.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_HtmlEncodeFormatString" , typeof(bool), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, bool> HtmlEncodeFormatStringSetBoolean
			{
				[ShimMethod("set_HtmlEncodeFormatString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for HtmlEncodeFormatString.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_HtmlEncodeFormatString" , typeof(void), new Type[] { typeof(bool) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, bool> HtmlEncodeGet
			{
				[ShimMethod("get_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for HtmlEncode.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_HtmlEncode" , typeof(bool), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, bool> HtmlEncodeSetBoolean
			{
				[ShimMethod("set_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for HtmlEncode.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_HtmlEncode" , typeof(void), new Type[] { typeof(bool) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> IFrameUrlGet
			{
				[ShimMethod("get_IFrameUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for IFrameUrl.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_IFrameUrl" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> IFrameUrlSetString
			{
				[ShimMethod("set_IFrameUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for IFrameUrl.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_IFrameUrl" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, global::VallaVan.IconFont> IconFontGet
			{
				[ShimMethod("get_IconFont", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The return type passed to the lookup must be the IconFont type that the
					// property declares.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_IconFont" , typeof(IconFont), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, global::VallaVan.IconFont> IconFontSetIconFont
			{
				[ShimMethod("set_IconFont", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for IconFont, matched by a VallaVan.IconFont
					// parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_IconFont" , typeof(void), new Type[] { typeof(global::VallaVan.IconFont) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, global::VallaVan.Icon> IconGet
			{
				[ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for Icon, returning VallaVan.Icon.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_Icon" , typeof(Icon), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, global::VallaVan.Icon> IconSetIcon
			{
				[ShimMethod("set_Icon", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for Icon.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_Icon" , typeof(void), new Type[] { typeof(global::VallaVan.Icon) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> IconUrlGet
			{
				[ShimMethod("get_IconUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for IconUrl.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_IconUrl" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> IconUrlSetString
			{
				[ShimMethod("set_IconUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for IconUrl.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_IconUrl" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField> OnFirstPreRender
			{
				[ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The delegate receives the object on which OnFirstPreRender would have run;
					// the non-public lookup matches the method's visibility.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(WindowField), null, "OnFirstPreRender" , typeof(void), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> TextGet
			{
				[ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Example: AllInstances.TextGet = w => "t" makes Text return "t" for every
					// WindowField.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_Text" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> TextSetString
			{
				[ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for Text.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_Text" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> TitleGet
			{
				[ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for Title.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_Title" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> TitleSetString
			{
				[ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for Title.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_Title" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, bool> UrlEncodeGet
			{
				[ShimMethod("get_UrlEncode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for UrlEncode.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_UrlEncode" , typeof(bool), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, bool> UrlEncodeSetBoolean
			{
				[ShimMethod("set_UrlEncode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for UrlEncode.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_UrlEncode" , typeof(void), new Type[] { typeof(bool) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, string> WindowIDGet
			{
				[ShimMethod("get_WindowID", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for WindowID.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "get_WindowID" , typeof(string), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowField, string> WindowIDSetString
			{
				[ShimMethod("set_WindowID", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide setter detour for WindowID.
					ShimRuntime.SetShimPublicInstance(value, typeof(WindowField), null, "set_WindowID" , typeof(void), new Type[] { typeof(string) });
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowField, global::VallaVan.GridRow, object> GetRowValueGridRow
			{
				[ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Type-wide detour for nizGiwaWgGOACYDsJdXipxVjqNYL. The delegate gets the
					// owning WindowField and the GridRow argument and returns the object that
					// replaces the method's result.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(WindowField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL" , typeof(object), new Type[] { typeof(global::VallaVan.GridRow) });
				}
			}
		}
	}
}
