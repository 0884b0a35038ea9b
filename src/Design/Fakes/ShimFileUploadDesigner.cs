/*
 * Lets a test running under Fakes shims replace FileUploadDesigner's ActionLists getter,
 * GetDesignTimeHtml and public parameterless constructor. A delegate set on an instance property
 * is tied to the wrapped object through base.Instance, with Uncurrify adding that object as the
 * first argument. The AllInstances delegates take the object explicitly and are registered with a
 * null instance, so they apply to all designers. The Behavior setters choose what members with no
 * delegate do. The Bind overloads route the members of a designer interface on the wrapped object
 * to another implementation.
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
	/// <summary>FileUploadDesigner 的填充码。</summary>
	[ShimClass(typeof(FileUploadDesigner))]
	[DebuggerDisplay("FileUploadDesigner 的填充码")]
	[DebuggerNonUserCode]
	public class ShimFileUploadDesigner : ShimBase<FileUploadDesigner>
	{
		/// <summary>初始化新的填充码。</summary>
		public ShimFileUploadDesigner()
		{
		}

		/// <summary>为给定实例初始化新的填充码。</summary>
		public ShimFileUploadDesigner(FileUploadDesigner instance) : base(instance)
		{
		}

		/// <summary>获取或设置 FileUploadDesigner+PropertyActionLists.Get 的填充码。</summary>
		public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet
		{
			[ShimMethod("get_ActionLists", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Detours get_ActionLists for the wrapped designer. The getter is matched by its
				// return type, DesignerActionListCollection, and an empty parameter list.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadDesigner, DesignerActionListCollection>(value), typeof(FileUploadDesigner), base.Instance, "get_ActionLists", typeof(DesignerActionListCollection), new Type[0]);
			}
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, members that have no delegate run FileUploadDesigner's real code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, members that have no delegate throw
			// ShimNotImplementedException.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static IShimBehavior Behavior
		{
			// The behavior is attached to the FileUploadDesigner type as a whole, not to one
			// instance.
			set { ShimBehaviors.AttachToType(typeof(FileUploadDesigner), value); }
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFileUploadDesigner Bind(IComponentInitializer target)
		{
			// The check throws ArgumentNullException before anything is bound, so a null target
			// leaves the shim unchanged.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// IComponentInitializer calls on the wrapped designer now go to target. Returning this
			// allows chaining.
			ShimRuntime.Bind<FileUploadDesigner, ShimFileUploadDesigner, IComponentInitializer>(this, target);
			return this;
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFileUploadDesigner Bind(IDesigner target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same routing, applied to IDesigner members.
			ShimRuntime.Bind<FileUploadDesigner, ShimFileUploadDesigner, IDesigner>(this, target);
			return this;
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFileUploadDesigner Bind(IDesignerFilter target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same routing, applied to IDesignerFilter members.
			ShimRuntime.Bind<FileUploadDesigner, ShimFileUploadDesigner, IDesignerFilter>(this, target);
			return this;
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFileUploadDesigner Bind(ITreeDesigner target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same routing, applied to ITreeDesigner members.
			ShimRuntime.Bind<FileUploadDesigner, ShimFileUploadDesigner, ITreeDesigner>(this, target);
			return this;
		}

		/// <summary>绑定填充程序实例。</summary>
		/// <param name="target">_target 句柄。</param>
		public ShimFileUploadDesigner Bind(IDisposable target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Same routing, applied to Dispose.
			ShimRuntime.Bind<FileUploadDesigner, ShimFileUploadDesigner, IDisposable>(this, target);
			return this;
		}

		/// <summary>获取或设置 FileUploadDesigner+Constructor 的填充码。</summary>
		public static FakesDelegates.Action<FileUploadDesigner> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The constructor is public, so SetShimPublicInstance is used. The null instance
				// detours every construction, and the empty Type array selects the parameterless
				// overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadDesigner), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>获取或设置 FileUploadDesigner.GetDesignTimeHtml 的填充码。</summary>
		public FakesDelegates.Func<string> GetDesignTimeHtml
		{
			[ShimMethod("GetDesignTimeHtml", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Replaces GetDesignTimeHtml() on this designer only. The delegate's string
				// becomes the method's result.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadDesigner, string>(value), typeof(FileUploadDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new Type[0]);
			}
		}

		/// <summary>FileUploadDesigner 实例的公开流接口(类似静态)。</summary>
		public static class AllInstances
		{
			/// <summary>获取或设置 FileUploadDesigner+PropertyActionLists.Get 的填充码。</summary>
			public static FakesDelegates.Func<FileUploadDesigner, DesignerActionListCollection> ActionListsGet
			{
				[ShimMethod("get_ActionLists", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The null instance makes the ActionLists getter detour apply to every
					// FileUploadDesigner.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection), new Type[0]);
				}
			}

			/// <summary>获取或设置 FileUploadDesigner.GetDesignTimeHtml 的填充码。</summary>
			public static FakesDelegates.Func<FileUploadDesigner, string> GetDesignTimeHtml
			{
				[ShimMethod("GetDesignTimeHtml", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Every FileUploadDesigner's GetDesignTimeHtml() returns what this delegate
					// returns for that instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadDesigner), null, "GetDesignTimeHtml", typeof(string), new Type[0]);
				}
			}
		}
	}
}
