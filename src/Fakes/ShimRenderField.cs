/*
 * Lets Microsoft Fakes tests detour members of RenderField: its public property getters and
 * setters, its constructor, its non-public OnFirstPreRender, and two non-public methods whose
 * member names are given as string literals that must match exactly. Each instance-level property
 * setter registers a delegate with ShimRuntime against the RenderField this shim wraps, after
 * Uncurrify turns the delegate into one that takes that RenderField as its first argument. The
 * nested AllInstances properties take the RenderField explicitly and register with a null
 * instance, so they reach every RenderField. Behavior decides what unshimmed members do, and the
 * Bind overloads route one interface's members to another object. Registrations act only inside an
 * open ShimsContext.
 */
namespace VallaVan.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.ComponentModel;
	using System.Configuration.Internal;
	using System.Diagnostics;
	using System.Reflection;
	using System.Web;
	using System.Web.Caching;
	using System.Web.Compilation;
	using System.Web.Configuration;
	using System.Web.Configuration.Internal;
	using System.Web.Hosting;
	using System.Web.Management;
	using System.Web.Profile;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.Design;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Serialization;


	/// <summary>
	/// RenderField 的填充代码
	/// </summary>
	[ShimClass(typeof(global::VallaVan.RenderField))]
	[DebuggerDisplay("RenderField 的填充码")]
	[DebuggerNonUserCode]
	public class ShimRenderField : ShimBase<global::VallaVan.RenderField>
	{
		/// <summary>
		/// 初始化新的填充实例
		/// </summary>
		public ShimRenderField()
		{
		}

		/// <summary>
		/// 为指定实例初始化新的填充
		/// </summary>
		public ShimRenderField(global::VallaVan.RenderField instance) : base(instance)
		{
		}

		/// <summary>
		/// 设置 RenderField.get_AutoSelectEditor 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.Boolean> AutoSelectEditorGet { [ShimMethod("get_AutoSelectEditor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "get_AutoSelectEditor", typeof(global::System.Boolean), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_AutoSelectEditor 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.Boolean> AutoSelectEditorSetBoolean { [ShimMethod("set_AutoSelectEditor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "set_AutoSelectEditor", typeof(void), new[] { typeof(global::System.Boolean) }); } }
		/// <summary>
		/// 将此类型的行为设置为当前行为。
		/// </summary>		
		public static void BehaveAsCurrent()  { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

		/// <summary>
		/// 将此类型的行为设置为调用 NotImplemented 存根。
		/// </summary>		
		public static void BehaveAsNotImplemented()  { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

		/// <summary>
		/// 设置此类型的填充的行为
		/// </summary>		
		public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::VallaVan.RenderField), value); } }

		/// <summary>
		/// 将填充附加到目标动态对象 System.ComponentModel.IComponent
		/// </summary>		
		public ShimRenderField Bind(global::System.ComponentModel.IComponent target)
		{
			// The null test runs before any call into ShimRuntime. A null argument therefore
			// throws without registering anything, and bindings made earlier through this shim
			// stay in force. Every other Bind overload in the class opens with the same guard, so
			// callers get one contract whichever interface they bind.
			if (target == null) 
			{
				// The parameter name is passed as the literal "target", not through nameof. If the
				// parameter is renamed, this string has to be edited along with it, or the
				// exception's ParamName will no longer match the signature that callers see.
				throw new ArgumentNullException("target");
			}				
			// The generic arguments name the shimmed type, this shim type and IComponent, and this
			// shim is passed so the runtime knows which wrapped RenderField to change. From then
			// on, IComponent's members on that RenderField are answered by target rather than by
			// RenderField's own code. These are Site, the Disposed event and the Dispose that
			// IComponent inherits from IDisposable.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.ComponentModel.IComponent>(this, target);
			// Returning the same shim lets a test chain bindings on one RenderField, for example
			// new ShimRenderField(field).Bind((IComponent)site).Bind((IParserAccessor)parser).
			// Each call adds routing for one more interface, and nothing is copied between the
			// calls.
			return this;
		}

		/// <summary>
		/// 将填充附加到目标动态对象 System.Web.UI.IControlBuilderAccessor
		/// </summary>		
		public ShimRenderField Bind(global::System.Web.UI.IControlBuilderAccessor target)
		{
			// System.Web.UI.Control implements IComponent, IControlBuilderAccessor and most of the
			// other interfaces these overloads accept. An argument whose static type is Control,
			// or a class derived from it, therefore does not compile against Bind, because no
			// overload is better than another. Cast the argument to the interface you want; the
			// cast also decides which members get routed.
			if (target == null) 
			{
				// A bare null literal fails to compile for the same ambiguity. This guard is
				// therefore reached only with a typed null, such as a variable declared as
				// IControlBuilderAccessor that holds no object, and it throws before anything is
				// registered.
				throw new ArgumentNullException("target");
			}				
			// IControlBuilderAccessor declares one member, the ControlBuilder property. After this
			// call, reads of that property through the interface on the wrapped RenderField reach
			// target. The RenderField's other interfaces keep whatever behavior they already had
			// unless they are bound separately.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.Web.UI.IControlBuilderAccessor>(this, target);
			// The value returned is this same shim object, so keeping the result or the original
			// reference gives access to the same registrations and the same wrapped RenderField.
			return this;
		}

		/// <summary>
		/// 将填充附加到目标动态对象 System.Web.UI.IControlDesignerAccessor
		/// </summary>		
		public ShimRenderField Bind(global::System.Web.UI.IControlDesignerAccessor target)
		{
			// Because the parameter is typed as IControlDesignerAccessor, a test double needs to
			// implement only that interface's four members, not a whole control. An argument
			// already typed as this interface binds here without a cast.
			if (target == null) 
			{
				// The throw leaves the shim exactly as it was. A test that catches the exception
				// can call Bind again on the same shim with a real target.
				throw new ArgumentNullException("target");
			}				
			// After this call, GetDesignModeState, SetDesignModeState, SetOwnerControl and
			// UserData, reached through IControlDesignerAccessor on the wrapped RenderField, go to
			// target. Members reached through any other interface are not affected by this
			// registration.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.Web.UI.IControlDesignerAccessor>(this, target);
			// The property setters on this class return nothing, so they cannot be chained.
			// Returning this lets a test write new ShimRenderField(field) { HtmlEncodeGet = () =>
			// true }.Bind((IControlDesignerAccessor)d) in a single expression, with the
			// initializer running first and the binding after it.
			return this;
		}

		/// <summary>
		/// 将填充附加到目标动态对象 System.Web.UI.IDataBindingsAccessor
		/// </summary>		
		public ShimRenderField Bind(global::System.Web.UI.IDataBindingsAccessor target)
		{
			// IDataBindingsAccessor declares DataBindings and HasDataBindings. Binding the
			// interface sends both to one target object, so a double can keep the collection and
			// the flag in step with each other.
			if (target == null) 
			{
				// The guard comes before the runtime sees the argument, so a null target can never
				// be registered as the receiver of DataBindings or HasDataBindings calls.
				throw new ArgumentNullException("target");
			}				
			// The interface type argument here must be the same as the parameter's type, because
			// it tells the runtime whose member list to redirect. If this line is copied into a
			// new overload and only the parameter type is changed, the new overload will still
			// bind IDataBindingsAccessor.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.Web.UI.IDataBindingsAccessor>(this, target);
			// Returns the shim so that later Bind calls can add the other interfaces to the same
			// RenderField without storing the shim in a variable first.
			return this;
		}

		/// <summary>
		/// 将填充附加到目标动态对象 System.Web.UI.IExpressionsAccessor
		/// </summary>		
		public ShimRenderField Bind(global::System.Web.UI.IExpressionsAccessor target)
		{
			// IExpressionsAccessor declares Expressions and HasExpressions. This overload is the
			// way to have both answered by a test object for one RenderField, without setting up
			// an AllInstances shim that would reach every RenderField.
			if (target == null) 
			{
				// Same contract as the sibling overloads: ArgumentNullException with ParamName
				// "target", raised before any state in ShimRuntime changes.
				throw new ArgumentNullException("target");
			}				
			// The registration applies to the RenderField held by this shim, identified through
			// the shim passed as the first argument. Other RenderField objects created during the
			// test keep their own Expressions and HasExpressions.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.Web.UI.IExpressionsAccessor>(this, target);
			// Chaining continues from here. Bind has no method that removes a binding; the shims
			// in this class are registered within the surrounding ShimsContext.
			return this;
		}

		/// <summary>
		/// 将填充附加到目标动态对象 System.Web.UI.INamingContainer
		/// </summary>		
		public ShimRenderField Bind(global::System.Web.UI.INamingContainer target)
		{
			// ASP.NET uses INamingContainer to mark controls that begin a new ID namespace for
			// their child controls. This overload accepts any object implementing it, and, like
			// the others, it becomes ambiguous when the argument's static type also implements a
			// sibling interface.
			if (target == null) 
			{
				// A typed null reaching this point throws at once. The message comes from the
				// library's ArgumentNullException using only the parameter name, so tests that
				// assert on it should check ParamName rather than the message text.
				throw new ArgumentNullException("target");
			}				
			// The third type argument is INamingContainer. The runtime therefore treats this call
			// as binding that interface for the wrapped RenderField and no other, even when target
			// also implements the other interfaces listed in this class.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.Web.UI.INamingContainer>(this, target);
			// Returns the shim unchanged apart from the new binding, so a test can write the
			// binding and the next call on the shim in one statement.
			return this;
		}

		/// <summary>
		/// 将填充附加到目标动态对象 System.Web.UI.IParserAccessor
		/// </summary>		
		public ShimRenderField Bind(global::System.Web.UI.IParserAccessor target)
		{
			// IParserAccessor declares AddParsedSubObject(object), which ASP.NET's page parser
			// calls to hand a control the children it parsed. Binding it lets a test record or
			// replace what the wrapped RenderField receives from that call.
			if (target == null) 
			{
				// The null check keeps AddParsedSubObject calls from being routed to a missing
				// object. Failing fast here puts the error at the Bind call in the test, not at
				// the point where the parser or the test later calls the method.
				throw new ArgumentNullException("target");
			}				
			// After this call, AddParsedSubObject called through IParserAccessor on the wrapped
			// RenderField reaches target. Members reached through other interfaces, and any
			// property shims already set on this shim, stay as they were.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.Web.UI.IParserAccessor>(this, target);
			// Returns this shim for chaining, in the same way as every Bind overload in the class.
			return this;
		}

		/// <summary>
		/// 将填充附加到目标动态对象 System.Web.UI.IUrlResolutionService
		/// </summary>		
		public ShimRenderField Bind(global::System.Web.UI.IUrlResolutionService target)
		{
			// IUrlResolutionService declares ResolveClientUrl(string). With a target bound here, a
			// test can map a relative URL such as "~/img/a.png" to any fixed string it chooses,
			// with no running web application behind the RenderField.
			if (target == null) 
			{
				// A null target is rejected here for the same reason as in the other overloads:
				// the runtime is never handed null as the receiver for ResolveClientUrl.
				throw new ArgumentNullException("target");
			}				
			// The registration covers ResolveClientUrl called through the interface on the wrapped
			// RenderField. A target that throws will have its exception surface in whatever
			// RenderField code calls ResolveClientUrl, since the call goes straight to it.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.Web.UI.IUrlResolutionService>(this, target);
			// Returns the shim so URL resolution can be bound together with the other interfaces
			// in one chained expression.
			return this;
		}

		/// <summary>
		/// 将填充附加到目标动态对象 System.IDisposable
		/// </summary>		
		public ShimRenderField Bind(global::System.IDisposable target)
		{
			// IComponent derives from IDisposable, so an argument whose static type is IComponent
			// selects the IComponent overload above, not this one, and Site and Disposed are then
			// routed as well. To route only Dispose, cast the argument to IDisposable so that this
			// overload is chosen.
			if (target == null) 
			{
				// Throws before registering anything, which keeps a null target from ever being
				// called when the wrapped RenderField's Dispose runs, for example at the end of a
				// using block in the test.
				throw new ArgumentNullException("target");
			}				
			// After this call, Dispose reached through IDisposable on the wrapped RenderField goes
			// to target. A target that does nothing in Dispose leaves the RenderField's own
			// disposal logic unrun for the rest of the ShimsContext.
			ShimRuntime.Bind<global::VallaVan.RenderField, ShimRenderField, global::System.IDisposable>(this, target);
			// Returns the shim so a test can end a chain of Bind calls here and keep one reference
			// that still holds every binding made on it.
			return this;
		}


		/// <summary>
		/// 设置 RenderField.get_ClientHtmlEncode 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.Boolean> ClientHtmlEncodeGet { [ShimMethod("get_ClientHtmlEncode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "get_ClientHtmlEncode", typeof(global::System.Boolean), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_ClientHtmlEncode 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.Boolean> ClientHtmlEncodeSetBoolean { [ShimMethod("set_ClientHtmlEncode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "set_ClientHtmlEncode", typeof(void), new[] { typeof(global::System.Boolean) }); } }
		/// <summary>
		/// 设置构造函数的填充
		/// </summary>		
		public static FakesDelegates.Action<global::VallaVan.RenderField> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), (global::VallaVan.RenderField)null, ".ctor", typeof(void), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.get_EditGetterFunction 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> EditGetterFunctionGet { [ShimMethod("get_EditGetterFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_EditGetterFunction", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_EditGetterFunction 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> EditGetterFunctionSetString { [ShimMethod("set_EditGetterFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_EditGetterFunction", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.get_EditSetterFunction 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> EditSetterFunctionGet { [ShimMethod("get_EditSetterFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_EditSetterFunction", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_EditSetterFunction 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> EditSetterFunctionSetString { [ShimMethod("set_EditSetterFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_EditSetterFunction", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.get_Editor 的填充
		/// </summary>		
		public FakesDelegates.Func<global::VallaVan.GridColumnEditorCollection> EditorGet { [ShimMethod("get_Editor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.GridColumnEditorCollection>(), typeof (global::VallaVan.RenderField), Instance, "get_Editor", typeof(global::VallaVan.GridColumnEditorCollection), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.get_EnableColumnEdit 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.Boolean> EnableColumnEditGet { [ShimMethod("get_EnableColumnEdit", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "get_EnableColumnEdit", typeof(global::System.Boolean), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_EnableColumnEdit 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.Boolean> EnableColumnEditSetBoolean { [ShimMethod("set_EnableColumnEdit", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "set_EnableColumnEdit", typeof(void), new[] { typeof(global::System.Boolean) }); } }
		/// <summary>
		/// 设置 RenderField.get_FieldType 的填充
		/// </summary>		
		public FakesDelegates.Func<global::VallaVan.FieldType> FieldTypeGet { [ShimMethod("get_FieldType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.FieldType>(), typeof (global::VallaVan.RenderField), Instance, "get_FieldType", typeof(global::VallaVan.FieldType), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_FieldType 的填充
		/// </summary>		
		public FakesDelegates.Action<global::VallaVan.FieldType> FieldTypeSetFieldType { [ShimMethod("set_FieldType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.FieldType>(), typeof (global::VallaVan.RenderField), Instance, "set_FieldType", typeof(void), new[] { typeof(global::VallaVan.FieldType) }); } }
		/// <summary>
		/// 设置 RenderField.get_HtmlEncode 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.Boolean> HtmlEncodeGet { [ShimMethod("get_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "get_HtmlEncode", typeof(global::System.Boolean), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_HtmlEncode 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.Boolean> HtmlEncodeSetBoolean { [ShimMethod("set_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "set_HtmlEncode", typeof(void), new[] { typeof(global::System.Boolean) }); } }
		/// <summary>
		/// 设置 RenderField.get_NullDisplayText 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> NullDisplayTextGet { [ShimMethod("get_NullDisplayText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_NullDisplayText", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_NullDisplayText 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> NullDisplayTextSetString { [ShimMethod("set_NullDisplayText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_NullDisplayText", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.OnFirstPreRender 的填充
		/// </summary>		
		public FakesDelegates.Action OnFirstPreRender { [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RenderField>(), typeof (global::VallaVan.RenderField), Instance, "OnFirstPreRender", typeof(void), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.get_RendererArgument 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> RendererArgumentGet { [ShimMethod("get_RendererArgument", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_RendererArgument", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_RendererArgument 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> RendererArgumentSetString { [ShimMethod("set_RendererArgument", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_RendererArgument", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.get_RendererFunction 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> RendererFunctionGet { [ShimMethod("get_RendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_RendererFunction", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_RendererFunction 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> RendererFunctionSetString { [ShimMethod("set_RendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_RendererFunction", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.get_Renderer 的填充
		/// </summary>		
		public FakesDelegates.Func<global::VallaVan.Renderer> RendererGet { [ShimMethod("get_Renderer", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.Renderer>(), typeof (global::VallaVan.RenderField), Instance, "get_Renderer", typeof(global::VallaVan.Renderer), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_Renderer 的填充
		/// </summary>		
		public FakesDelegates.Action<global::VallaVan.Renderer> RendererSetRenderer { [ShimMethod("set_Renderer", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.Renderer>(), typeof (global::VallaVan.RenderField), Instance, "set_Renderer", typeof(void), new[] { typeof(global::VallaVan.Renderer) }); } }
		/// <summary>
		/// 设置 RenderField.get_RowGroupSummaryRendererFunction 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> RowGroupSummaryRendererFunctionGet { [ShimMethod("get_RowGroupSummaryRendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_RowGroupSummaryRendererFunction", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_RowGroupSummaryRendererFunction 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> RowGroupSummaryRendererFunctionSetString { [ShimMethod("set_RowGroupSummaryRendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_RowGroupSummaryRendererFunction", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.get_RowGroupSummaryText 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> RowGroupSummaryTextGet { [ShimMethod("get_RowGroupSummaryText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_RowGroupSummaryText", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_RowGroupSummaryText 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> RowGroupSummaryTextSetString { [ShimMethod("set_RowGroupSummaryText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_RowGroupSummaryText", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.get_RowGroupSummaryType 的填充
		/// </summary>		
		public FakesDelegates.Func<global::VallaVan.SummaryType> RowGroupSummaryTypeGet { [ShimMethod("get_RowGroupSummaryType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.SummaryType>(), typeof (global::VallaVan.RenderField), Instance, "get_RowGroupSummaryType", typeof(global::VallaVan.SummaryType), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_RowGroupSummaryType 的填充
		/// </summary>		
		public FakesDelegates.Action<global::VallaVan.SummaryType> RowGroupSummaryTypeSetSummaryType { [ShimMethod("set_RowGroupSummaryType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.SummaryType>(), typeof (global::VallaVan.RenderField), Instance, "set_RowGroupSummaryType", typeof(void), new[] { typeof(global::VallaVan.SummaryType) }); } }
		/// <summary>
		/// 设置 RenderField.get_ShowToolTip 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.Boolean> ShowToolTipGet { [ShimMethod("get_ShowToolTip", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "get_ShowToolTip", typeof(global::System.Boolean), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_ShowToolTip 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.Boolean> ShowToolTipSetBoolean { [ShimMethod("set_ShowToolTip", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.Boolean>(), typeof (global::VallaVan.RenderField), Instance, "set_ShowToolTip", typeof(void), new[] { typeof(global::System.Boolean) }); } }
		/// <summary>
		/// 设置 RenderField.get_SummaryRendererFunction 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> SummaryRendererFunctionGet { [ShimMethod("get_SummaryRendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_SummaryRendererFunction", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_SummaryRendererFunction 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> SummaryRendererFunctionSetString { [ShimMethod("set_SummaryRendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_SummaryRendererFunction", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.get_SummaryText 的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> SummaryTextGet { [ShimMethod("get_SummaryText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "get_SummaryText", typeof(global::System.String), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_SummaryText 的填充
		/// </summary>		
		public FakesDelegates.Action<global::System.String> SummaryTextSetString { [ShimMethod("set_SummaryText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "set_SummaryText", typeof(void), new[] { typeof(global::System.String) }); } }
		/// <summary>
		/// 设置 RenderField.get_SummaryType 的填充
		/// </summary>		
		public FakesDelegates.Func<global::VallaVan.SummaryType> SummaryTypeGet { [ShimMethod("get_SummaryType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.SummaryType>(), typeof (global::VallaVan.RenderField), Instance, "get_SummaryType", typeof(global::VallaVan.SummaryType), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_SummaryType 的填充
		/// </summary>		
		public FakesDelegates.Action<global::VallaVan.SummaryType> SummaryTypeSetSummaryType { [ShimMethod("set_SummaryType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.SummaryType>(), typeof (global::VallaVan.RenderField), Instance, "set_SummaryType", typeof(void), new[] { typeof(global::VallaVan.SummaryType) }); } }
		/// <summary>
		/// 设置 RenderField.get_ToolTipPosition 的填充
		/// </summary>		
		public FakesDelegates.Func<global::VallaVan.ToolTipPosition> ToolTipPositionGet { [ShimMethod("get_ToolTipPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.ToolTipPosition>(), typeof (global::VallaVan.RenderField), Instance, "get_ToolTipPosition", typeof(global::VallaVan.ToolTipPosition), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_ToolTipPosition 的填充
		/// </summary>		
		public FakesDelegates.Action<global::VallaVan.ToolTipPosition> ToolTipPositionSetToolTipPosition { [ShimMethod("set_ToolTipPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.ToolTipPosition>(), typeof (global::VallaVan.RenderField), Instance, "set_ToolTipPosition", typeof(void), new[] { typeof(global::VallaVan.ToolTipPosition) }); } }
		/// <summary>
		/// 设置 RenderField.get_ToolTipType 的填充
		/// </summary>		
		public FakesDelegates.Func<global::VallaVan.ToolTipType> ToolTipTypeGet { [ShimMethod("get_ToolTipType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.ToolTipType>(), typeof (global::VallaVan.RenderField), Instance, "get_ToolTipType", typeof(global::VallaVan.ToolTipType), new Type[] { }); } }
		/// <summary>
		/// 设置 RenderField.set_ToolTipType 的填充
		/// </summary>		
		public FakesDelegates.Action<global::VallaVan.ToolTipType> ToolTipTypeSetToolTipType { [ShimMethod("set_ToolTipType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.ToolTipType>(), typeof (global::VallaVan.RenderField), Instance, "set_ToolTipType", typeof(void), new[] { typeof(global::VallaVan.ToolTipType) }); } }
		/// <summary>
		/// 设置按行取值的非公共方法的填充
		/// </summary>		
		public FakesDelegates.Func<global::VallaVan.GridRow, global::System.Object> GetValueGridRow { [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::VallaVan.GridRow, global::System.Object>(), typeof (global::VallaVan.RenderField), Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(global::System.Object), new[] { typeof(global::VallaVan.GridRow) }); } }
		/// <summary>
		/// 设置返回字符串的非公共方法的填充
		/// </summary>		
		public FakesDelegates.Func<global::System.String> GetText { [ShimMethod("rfsDeThxdTVmbFYHGmcuTvbcDHJab", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RenderField, global::System.String>(), typeof (global::VallaVan.RenderField), Instance, "rfsDeThxdTVmbFYHGmcuTvbcDHJab", typeof(global::System.String), new Type[] { }); } }
		

		/// <summary>
		/// 类型中所有实例的填充。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 设置所有实例的 RenderField.get_AutoSelectEditor 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.Boolean> AutoSelectEditorGet { [ShimMethod("get_AutoSelectEditor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_AutoSelectEditor", typeof(global::System.Boolean), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_AutoSelectEditor 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.Boolean> AutoSelectEditorSetBoolean { [ShimMethod("set_AutoSelectEditor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_AutoSelectEditor", typeof(void), new[] { typeof(global::System.Boolean) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_ClientHtmlEncode 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.Boolean> ClientHtmlEncodeGet { [ShimMethod("get_ClientHtmlEncode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_ClientHtmlEncode", typeof(global::System.Boolean), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_ClientHtmlEncode 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.Boolean> ClientHtmlEncodeSetBoolean { [ShimMethod("set_ClientHtmlEncode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_ClientHtmlEncode", typeof(void), new[] { typeof(global::System.Boolean) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_EditGetterFunction 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> EditGetterFunctionGet { [ShimMethod("get_EditGetterFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_EditGetterFunction", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_EditGetterFunction 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> EditGetterFunctionSetString { [ShimMethod("set_EditGetterFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_EditGetterFunction", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_EditSetterFunction 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> EditSetterFunctionGet { [ShimMethod("get_EditSetterFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_EditSetterFunction", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_EditSetterFunction 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> EditSetterFunctionSetString { [ShimMethod("set_EditSetterFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_EditSetterFunction", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_Editor 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::VallaVan.GridColumnEditorCollection> EditorGet { [ShimMethod("get_Editor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_Editor", typeof(global::VallaVan.GridColumnEditorCollection), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_EnableColumnEdit 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.Boolean> EnableColumnEditGet { [ShimMethod("get_EnableColumnEdit", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_EnableColumnEdit", typeof(global::System.Boolean), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_EnableColumnEdit 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.Boolean> EnableColumnEditSetBoolean { [ShimMethod("set_EnableColumnEdit", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_EnableColumnEdit", typeof(void), new[] { typeof(global::System.Boolean) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_FieldType 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::VallaVan.FieldType> FieldTypeGet { [ShimMethod("get_FieldType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_FieldType", typeof(global::VallaVan.FieldType), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_FieldType 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::VallaVan.FieldType> FieldTypeSetFieldType { [ShimMethod("set_FieldType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_FieldType", typeof(void), new[] { typeof(global::VallaVan.FieldType) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_HtmlEncode 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.Boolean> HtmlEncodeGet { [ShimMethod("get_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_HtmlEncode", typeof(global::System.Boolean), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_HtmlEncode 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.Boolean> HtmlEncodeSetBoolean { [ShimMethod("set_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_HtmlEncode", typeof(void), new[] { typeof(global::System.Boolean) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_NullDisplayText 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> NullDisplayTextGet { [ShimMethod("get_NullDisplayText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_NullDisplayText", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_NullDisplayText 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> NullDisplayTextSetString { [ShimMethod("set_NullDisplayText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_NullDisplayText", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.OnFirstPreRender 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField> OnFirstPreRender { [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (global::VallaVan.RenderField), null, "OnFirstPreRender", typeof(void), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_RendererArgument 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> RendererArgumentGet { [ShimMethod("get_RendererArgument", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_RendererArgument", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_RendererArgument 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> RendererArgumentSetString { [ShimMethod("set_RendererArgument", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_RendererArgument", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_RendererFunction 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> RendererFunctionGet { [ShimMethod("get_RendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_RendererFunction", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_RendererFunction 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> RendererFunctionSetString { [ShimMethod("set_RendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_RendererFunction", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_Renderer 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::VallaVan.Renderer> RendererGet { [ShimMethod("get_Renderer", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_Renderer", typeof(global::VallaVan.Renderer), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_Renderer 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::VallaVan.Renderer> RendererSetRenderer { [ShimMethod("set_Renderer", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_Renderer", typeof(void), new[] { typeof(global::VallaVan.Renderer) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_RowGroupSummaryRendererFunction 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> RowGroupSummaryRendererFunctionGet { [ShimMethod("get_RowGroupSummaryRendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_RowGroupSummaryRendererFunction", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_RowGroupSummaryRendererFunction 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> RowGroupSummaryRendererFunctionSetString { [ShimMethod("set_RowGroupSummaryRendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_RowGroupSummaryRendererFunction", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_RowGroupSummaryText 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> RowGroupSummaryTextGet { [ShimMethod("get_RowGroupSummaryText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_RowGroupSummaryText", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_RowGroupSummaryText 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> RowGroupSummaryTextSetString { [ShimMethod("set_RowGroupSummaryText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_RowGroupSummaryText", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_RowGroupSummaryType 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::VallaVan.SummaryType> RowGroupSummaryTypeGet { [ShimMethod("get_RowGroupSummaryType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_RowGroupSummaryType", typeof(global::VallaVan.SummaryType), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_RowGroupSummaryType 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::VallaVan.SummaryType> RowGroupSummaryTypeSetSummaryType { [ShimMethod("set_RowGroupSummaryType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_RowGroupSummaryType", typeof(void), new[] { typeof(global::VallaVan.SummaryType) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_ShowToolTip 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.Boolean> ShowToolTipGet { [ShimMethod("get_ShowToolTip", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_ShowToolTip", typeof(global::System.Boolean), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_ShowToolTip 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.Boolean> ShowToolTipSetBoolean { [ShimMethod("set_ShowToolTip", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_ShowToolTip", typeof(void), new[] { typeof(global::System.Boolean) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_SummaryRendererFunction 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> SummaryRendererFunctionGet { [ShimMethod("get_SummaryRendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_SummaryRendererFunction", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_SummaryRendererFunction 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> SummaryRendererFunctionSetString { [ShimMethod("set_SummaryRendererFunction", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_SummaryRendererFunction", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_SummaryText 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> SummaryTextGet { [ShimMethod("get_SummaryText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_SummaryText", typeof(global::System.String), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_SummaryText 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::System.String> SummaryTextSetString { [ShimMethod("set_SummaryText", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_SummaryText", typeof(void), new[] { typeof(global::System.String) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_SummaryType 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::VallaVan.SummaryType> SummaryTypeGet { [ShimMethod("get_SummaryType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_SummaryType", typeof(global::VallaVan.SummaryType), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_SummaryType 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::VallaVan.SummaryType> SummaryTypeSetSummaryType { [ShimMethod("set_SummaryType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_SummaryType", typeof(void), new[] { typeof(global::VallaVan.SummaryType) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_ToolTipPosition 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::VallaVan.ToolTipPosition> ToolTipPositionGet { [ShimMethod("get_ToolTipPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_ToolTipPosition", typeof(global::VallaVan.ToolTipPosition), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_ToolTipPosition 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::VallaVan.ToolTipPosition> ToolTipPositionSetToolTipPosition { [ShimMethod("set_ToolTipPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_ToolTipPosition", typeof(void), new[] { typeof(global::VallaVan.ToolTipPosition) }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.get_ToolTipType 的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::VallaVan.ToolTipType> ToolTipTypeGet { [ShimMethod("get_ToolTipType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "get_ToolTipType", typeof(global::VallaVan.ToolTipType), new Type[] { }); } }
			/// <summary>
			/// 设置所有实例的 RenderField.set_ToolTipType 的填充
			/// </summary>			
			public static FakesDelegates.Action<global::VallaVan.RenderField, global::VallaVan.ToolTipType> ToolTipTypeSetToolTipType { [ShimMethod("set_ToolTipType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.RenderField), null, "set_ToolTipType", typeof(void), new[] { typeof(global::VallaVan.ToolTipType) }); } }
			/// <summary>
			/// 设置所有实例的按行取值的非公共方法的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::VallaVan.GridRow, global::System.Object> GetValueGridRow { [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (global::VallaVan.RenderField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(global::System.Object), new[] { typeof(global::VallaVan.GridRow) }); } }
			/// <summary>
			/// 设置所有实例的返回字符串的非公共方法的填充
			/// </summary>			
			public static FakesDelegates.Func<global::VallaVan.RenderField, global::System.String> GetText { [ShimMethod("rfsDeThxdTVmbFYHGmcuTvbcDHJab", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (global::VallaVan.RenderField), null, "rfsDeThxdTVmbFYHGmcuTvbcDHJab", typeof(global::System.String), new Type[] { }); } }
			
		}
	}
}
