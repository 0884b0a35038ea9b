/*
 * Lets a test running under Microsoft Fakes shims replace members of FieldDesigner: its non-public
 * parameterless constructor, the non-public CurrentControl getter and
 * GetFieldDesignTimeHtml(string). Instance properties hand base.Instance to the runtime, so their
 * detours touch only the one FieldDesigner this shim wraps. The AllInstances properties pass null
 * instead, so their detours apply to every FieldDesigner. The Behavior setters decide what members
 * with no delegate do, and the Bind overloads send one interface's calls on the wrapped object to
 * another implementation.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace VallaVan.Design.Fakes
{
	/// <summary>FieldDesigner 的填充码。</summary>
	[ShimClass(typeof(FieldDesigner))]
	[DebuggerDisplay("FieldDesigner 的填充码")]
	[DebuggerNonUserCode]
	public class ShimFieldDesigner : ShimBase<FieldDesigner>
	{
		/// <summary>为给定实例初始化新的填充码。</summary>
		public ShimFieldDesigner(FieldDesigner instance) : base(instance)
		{
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, members that have no delegate assigned run the real FieldDesigner
			// code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, calling a member that has no delegate throws
			// ShimNotImplementedException, so a test notices calls it did not plan for.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static IShimBehavior Behavior
		{
			// This is write-only, and it is attached to the type, so it covers every FieldDesigner
			// member without an explicit shim.
			set { ShimBehaviors.AttachToType(typeof(FieldDesigner), value); }
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFieldDesigner Bind(IComponentInitializer target)
		{
			// The null check runs before the runtime binding, so a missing target fails at once
			// with an ArgumentNullException naming "target".
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Calls to IComponentInitializer members on the wrapped instance now go to target.
			// Returning this lets a test chain several Bind calls.
			ShimRuntime.Bind<FieldDesigner, ShimFieldDesigner, IComponentInitializer>(this, target);
			return this;
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFieldDesigner Bind(IDesigner target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same routing as the IComponentInitializer overload, applied to IDesigner members.
			ShimRuntime.Bind<FieldDesigner, ShimFieldDesigner, IDesigner>(this, target);
			return this;
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFieldDesigner Bind(IDesignerFilter target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same routing, applied to IDesignerFilter members.
			ShimRuntime.Bind<FieldDesigner, ShimFieldDesigner, IDesignerFilter>(this, target);
			return this;
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFieldDesigner Bind(ITreeDesigner target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same routing, applied to ITreeDesigner members.
			ShimRuntime.Bind<FieldDesigner, ShimFieldDesigner, ITreeDesigner>(this, target);
			return this;
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFieldDesigner Bind(IDisposable target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same routing, applied to Dispose, so disposing the wrapped instance calls target's
			// Dispose.
			ShimRuntime.Bind<FieldDesigner, ShimFieldDesigner, IDisposable>(this, target);
			return this;
		}

		/// <summary>获取或设置 FieldDesigner+Constructor 的填充码。</summary>
		public static FakesDelegates.Action<FieldDesigner> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The constructor is non-public, which is why this uses the NonPublic flag and
				// SetShimNonPublicInstance. Passing null means every construction is detoured. The
				// empty Type array selects the parameterless overload, and the delegate receives
				// the object being built.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(FieldDesigner), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>获取或设置 FieldDesigner+PropertyCurrentControl.Get 的填充码。</summary>
		public FakesDelegates.Func<Field> CurrentControlGet
		{
			[ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Uncurrify turns the parameterless Func<Field> into a delegate that takes the
				// FieldDesigner first. base.Instance then limits the detour to the wrapped object.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FieldDesigner, Field>(value), typeof(FieldDesigner), base.Instance, "get_CurrentControl", typeof(Field), new Type[0]);
			}
		}

		/// <summary>获取或设置 FieldDesigner.GetFieldDesignTimeHtml 的填充码。</summary>
		public FakesDelegates.Func<string, string> GetFieldDesignTimeHtmlString
		{
			[ShimMethod("GetFieldDesignTimeHtml", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The return type string together with the parameter list { string } picks the
				// GetFieldDesignTimeHtml(string) overload.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FieldDesigner, string, string>(value), typeof(FieldDesigner), base.Instance, "GetFieldDesignTimeHtml", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>FieldDesigner 实例的公开流接口(类似静态)。</summary>
		public static class AllInstances
		{
			/// <summary>获取或设置 FieldDesigner+PropertyCurrentControl.Get 的填充码。</summary>
			public static FakesDelegates.Func<FieldDesigner, Field> CurrentControlGet
			{
				[ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// This delegate already takes the FieldDesigner as its first argument, so no
					// Uncurrify is needed. Passing null applies it to every instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(FieldDesigner), null, "get_CurrentControl", typeof(Field), new Type[0]);
				}
			}

			/// <summary>获取或设置 FieldDesigner.GetFieldDesignTimeHtml 的填充码。</summary>
			public static FakesDelegates.Func<FieldDesigner, string, string> GetFieldDesignTimeHtmlString
			{
				[ShimMethod("GetFieldDesignTimeHtml", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Every FieldDesigner's GetFieldDesignTimeHtml(string) calls this delegate
					// with the instance first and the string argument second.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(FieldDesigner), null, "GetFieldDesignTimeHtml", typeof(string), new Type[] { typeof(string) });
				}
			}
		}
	}
}
