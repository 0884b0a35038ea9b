/*
 * Lets a test running under Fakes shims replace members of FileUploadActionList. It covers three
 * get/set property pairs (ButtonIcon, ButtonIconUrl and ButtonOnly), plus ButtonText, the
 * non-public CurrentControl getter, PrepareActionItems and the public constructor that takes an
 * IComponent. Each property setter registers a delegate with ShimRuntime. The delegate is keyed by
 * the accessor's name, its return type and its parameter types. Instance members bind to the
 * wrapped object through base.Instance, and AllInstances members pass null to cover every object.
 * Unlike FieldDesigner's shim, this one also has a parameterless constructor and has no Bind
 * overloads.
 */
using System;
using System.ComponentModel;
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
	/// <summary>FileUploadActionList 的填充码。</summary>
	[ShimClass(typeof(FileUploadActionList))]
	[DebuggerDisplay("FileUploadActionList 的填充码")]
	[DebuggerNonUserCode]
	public class ShimFileUploadActionList : ShimBase<FileUploadActionList>
	{
		/// <summary>初始化新的填充码。</summary>
		public ShimFileUploadActionList()
		{
		}

		/// <summary>为给定实例初始化新的填充码。</summary>
		public ShimFileUploadActionList(FileUploadActionList instance) : base(instance)
		{
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, any FileUploadActionList member that has no delegate runs its
			// real code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any FileUploadActionList member that has no delegate throws
			// ShimNotImplementedException.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>设置类型的参数化行为。</summary>
		public static IShimBehavior Behavior
		{
			// The behavior is attached to the type, not to the wrapped instance, so it covers
			// every member of FileUploadActionList that has no shim.
			set { ShimBehaviors.AttachToType(typeof(FileUploadActionList), value); }
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyButtonIcon.Get 的填充码。</summary>
		public FakesDelegates.Func<Icon> ButtonIconGet
		{
			[ShimMethod("get_ButtonIcon", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Replaces only get_ButtonIcon on the wrapped instance. set_ButtonIcon is a
				// separate method and keeps its own behavior until ButtonIconSetIcon is assigned.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, Icon>(value), typeof(FileUploadActionList), base.Instance, "get_ButtonIcon", typeof(Icon), new Type[0]);
			}
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyButtonIcon.Set 的填充码。</summary>
		public FakesDelegates.Action<Icon> ButtonIconSetIcon
		{
			[ShimMethod("set_ButtonIcon", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A setter returns nothing, so the return type is typeof(void). Its single
				// parameter type, Icon, identifies the accessor. Uncurrify adds the instance in
				// front of the Icon argument.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, Icon>(value), typeof(FileUploadActionList), base.Instance, "set_ButtonIcon", typeof(void), new Type[] { typeof(Icon) });
			}
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyButtonIconUrl.Get 的填充码。</summary>
		public FakesDelegates.Func<string> ButtonIconUrlGet
		{
			[ShimMethod("get_ButtonIconUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Detours the ButtonIconUrl getter for this instance only. The delegate takes no
				// arguments because Uncurrify supplies the instance.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, string>(value), typeof(FileUploadActionList), base.Instance, "get_ButtonIconUrl", typeof(string), new Type[0]);
			}
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyButtonIconUrl.Set 的填充码。</summary>
		public FakesDelegates.Action<string> ButtonIconUrlSetString
		{
			[ShimMethod("set_ButtonIconUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The parameter list { string } matches set_ButtonIconUrl. A detoured setter
				// stores nothing unless the delegate does it itself.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, string>(value), typeof(FileUploadActionList), base.Instance, "set_ButtonIconUrl", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyButtonOnly.Get 的填充码。</summary>
		public FakesDelegates.Func<bool> ButtonOnlyGet
		{
			[ShimMethod("get_ButtonOnly", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type bool and an empty parameter list select get_ButtonOnly.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, bool>(value), typeof(FileUploadActionList), base.Instance, "get_ButtonOnly", typeof(bool), new Type[0]);
			}
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyButtonOnly.Set 的填充码。</summary>
		public FakesDelegates.Action<bool> ButtonOnlySetBoolean
		{
			[ShimMethod("set_ButtonOnly", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Replaces set_ButtonOnly(bool) on the wrapped instance. Assigning a value then
				// calls the delegate with that value.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, bool>(value), typeof(FileUploadActionList), base.Instance, "set_ButtonOnly", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyButtonText.Get 的填充码。</summary>
		public FakesDelegates.Func<string> ButtonTextGet
		{
			[ShimMethod("get_ButtonText", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Detours the ButtonText getter for this instance. The matching setter is a
				// separate shim.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, string>(value), typeof(FileUploadActionList), base.Instance, "get_ButtonText", typeof(string), new Type[0]);
			}
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyButtonText.Set 的填充码。</summary>
		public FakesDelegates.Action<string> ButtonTextSetString
		{
			[ShimMethod("set_ButtonText", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The parameter list { string } with return type void matches
				// set_ButtonText(string).
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, string>(value), typeof(FileUploadActionList), base.Instance, "set_ButtonText", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>获取或设置 FileUploadActionList+Constructor 的填充码。</summary>
		public static FakesDelegates.Action<FileUploadActionList, IComponent> ConstructorIComponent
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The constructor is public, so the Public flag and SetShimPublicInstance are
				// used. The parameter list { IComponent } selects the one-argument overload. The
				// delegate receives the new object and the component, and null applies the detour
				// to every construction.
				ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, ".ctor", typeof(void), new Type[] { typeof(IComponent) });
			}
		}

		/// <summary>获取或设置 FileUploadActionList+PropertyCurrentControl.Get 的填充码。</summary>
		public FakesDelegates.Func<FileUpload> CurrentControlGet
		{
			[ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// CurrentControl's getter is non-public, so this one property uses
				// SetShimNonPublicInstance and the NonPublic flag, even though the rest of the
				// class is public. The return type FileUpload is part of the match.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList, FileUpload>(value), typeof(FileUploadActionList), base.Instance, "get_CurrentControl", typeof(FileUpload), new Type[0]);
			}
		}

		/// <summary>获取或设置 FileUploadActionList.PrepareActionItems 的填充码。</summary>
		public FakesDelegates.Action PrepareActionItems
		{
			[ShimMethod("PrepareActionItems", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify with no type argument after FileUploadActionList wraps a plain Action
				// into one that takes the instance. The empty Type array and void return select
				// the parameterless PrepareActionItems.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileUploadActionList>(value), typeof(FileUploadActionList), base.Instance, "PrepareActionItems", typeof(void), new Type[0]);
			}
		}

		/// <summary>FileUploadActionList 实例的公开流接口(类似静态)。</summary>
		public static class AllInstances
		{
			/// <summary>获取或设置 FileUploadActionList+PropertyButtonIcon.Get 的填充码。</summary>
			public static FakesDelegates.Func<FileUploadActionList, Icon> ButtonIconGet
			{
				[ShimMethod("get_ButtonIcon", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Passing null applies the getter detour to every FileUploadActionList. The
					// delegate gets the instance as its argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "get_ButtonIcon", typeof(Icon), new Type[0]);
				}
			}

			/// <summary>获取或设置 FileUploadActionList+PropertyButtonIcon.Set 的填充码。</summary>
			public static FakesDelegates.Action<FileUploadActionList, Icon> ButtonIconSetIcon
			{
				[ShimMethod("set_ButtonIcon", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Every set_ButtonIcon call, on any instance, goes to this delegate with the
					// instance and the new Icon.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "set_ButtonIcon", typeof(void), new Type[] { typeof(Icon) });
				}
			}

			/// <summary>获取或设置 FileUploadActionList+PropertyButtonIconUrl.Get 的填充码。</summary>
			public static FakesDelegates.Func<FileUploadActionList, string> ButtonIconUrlGet
			{
				[ShimMethod("get_ButtonIconUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers the ButtonIconUrl getter of every instance, and is matched by return
					// type string with no parameters.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "get_ButtonIconUrl", typeof(string), new Type[0]);
				}
			}

			/// <summary>获取或设置 FileUploadActionList+PropertyButtonIconUrl.Set 的填充码。</summary>
			public static FakesDelegates.Action<FileUploadActionList, string> ButtonIconUrlSetString
			{
				[ShimMethod("set_ButtonIconUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers set_ButtonIconUrl(string) on every instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "set_ButtonIconUrl", typeof(void), new Type[] { typeof(string) });
				}
			}

			/// <summary>获取或设置 FileUploadActionList+PropertyButtonOnly.Get 的填充码。</summary>
			public static FakesDelegates.Func<FileUploadActionList, bool> ButtonOnlyGet
			{
				[ShimMethod("get_ButtonOnly", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers get_ButtonOnly on every instance. The delegate returns the bool the
					// caller will see.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "get_ButtonOnly", typeof(bool), new Type[0]);
				}
			}

			/// <summary>获取或设置 FileUploadActionList+PropertyButtonOnly.Set 的填充码。</summary>
			public static FakesDelegates.Action<FileUploadActionList, bool> ButtonOnlySetBoolean
			{
				[ShimMethod("set_ButtonOnly", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers set_ButtonOnly(bool) on every instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "set_ButtonOnly", typeof(void), new Type[] { typeof(bool) });
				}
			}

			/// <summary>获取或设置 FileUploadActionList+PropertyButtonText.Get 的填充码。</summary>
			public static FakesDelegates.Func<FileUploadActionList, string> ButtonTextGet
			{
				[ShimMethod("get_ButtonText", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers get_ButtonText on every instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "get_ButtonText", typeof(string), new Type[0]);
				}
			}

			/// <summary>获取或设置 FileUploadActionList+PropertyButtonText.Set 的填充码。</summary>
			public static FakesDelegates.Action<FileUploadActionList, string> ButtonTextSetString
			{
				[ShimMethod("set_ButtonText", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers set_ButtonText(string) on every instance. The delegate receives the
					// instance and the new text.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "set_ButtonText", typeof(void), new Type[] { typeof(string) });
				}
			}

			/// <summary>获取或设置 FileUploadActionList+PropertyCurrentControl.Get 的填充码。</summary>
			public static FakesDelegates.Func<FileUploadActionList, FileUpload> CurrentControlGet
			{
				[ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Needs the NonPublic path because the CurrentControl getter is non-public. It
					// applies to every instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(FileUploadActionList), null, "get_CurrentControl", typeof(FileUpload), new Type[0]);
				}
			}

			/// <summary>获取或设置 FileUploadActionList.PrepareActionItems 的填充码。</summary>
			public static FakesDelegates.Action<FileUploadActionList> PrepareActionItems
			{
				[ShimMethod("PrepareActionItems", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Every PrepareActionItems call, on any instance, runs this delegate with that
					// instance in place of the real body.
					ShimRuntime.SetShimPublicInstance(value, typeof(FileUploadActionList), null, "PrepareActionItems", typeof(void), new Type[0]);
				}
			}
		}
	}
}
