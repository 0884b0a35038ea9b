/*
 * Lets tests inside a ShimsContext replace each public static method of IconHelper with a
 * delegate. Each setter hands the delegate to ShimRuntime together with the target's name, return
 * type and parameter types. The private constructor leaves only static members, so every detour
 * and every Behavior choice applies to the type as a whole. Methods that share a name get one
 * property per overload, and the Type array sent to ShimRuntime tells them apart.
 */
namespace VallaVan.Fakes {
  using System;
  using System.Diagnostics;
  using System.Reflection;
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Shims;

  /// <summary>IconHelper 的填充码。</summary>
  [DebuggerDisplay("IconHelper 的填充码")]
  [DebuggerNonUserCode()]
  [ShimClass(typeof(global::VallaVan.IconHelper))]
  public sealed class ShimIconHelper : ShimBase {
    
    private ShimIconHelper() : 
            base(typeof(global::VallaVan.IconHelper)) {
    }
    
    public static void BehaveAsCurrent() {
      Behavior = ShimBehaviors.CurrentProxy;
    }
    
    public static void BehaveAsNotImplemented() {
      Behavior = ShimBehaviors.NotImplemented;
    }
    
    /// <summary>
    /// Write-only, because the choice is attached to the IconHelper type itself and nothing here
    /// reads it back.
    /// </summary>
    public static IShimBehavior Behavior {
      set {
        ShimBehaviors.AttachToType(typeof(global::VallaVan.IconHelper), value);
      }
    }

    public static FakesDelegates.Func<VallaVan.Icon, string> GetIconUrlIcon {
      [ShimMethod("GetIconUrl", BindingFlags.Public | BindingFlags.Static)]
      set {
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconHelper), "GetIconUrl", typeof(string), new Type[] {
                    typeof(VallaVan.Icon)});
      }
    }

    public static FakesDelegates.Func<VallaVan.Icon, string> GetNameIcon {
      [ShimMethod("GetName", BindingFlags.Public | BindingFlags.Static)]
      set {
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconHelper), "GetName", typeof(string), new Type[] {
                    typeof(VallaVan.Icon)});
      }
    }

    /// <summary>
    /// GetResolvedIconUrl is overloaded. This property detours only the one-argument form, and the
    /// next property detours the (Icon, string) form. The two are told apart only by the Type
    /// arrays passed to ShimRuntime, so setting one leaves the other running its original code.
    /// </summary>
    public static FakesDelegates.Func<VallaVan.Icon, string> GetResolvedIconUrlIcon {
      [ShimMethod("GetResolvedIconUrl", BindingFlags.Public | BindingFlags.Static)]
      set {
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconHelper), "GetResolvedIconUrl", typeof(string), new Type[] {
                    typeof(VallaVan.Icon)});
      }
    }

    public static FakesDelegates.Func<VallaVan.Icon, string, string> GetResolvedIconUrlIconString {
      [ShimMethod("GetResolvedIconUrl", BindingFlags.Public | BindingFlags.Static)]
      set {
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconHelper), "GetResolvedIconUrl", typeof(string), new Type[] {
                    typeof(VallaVan.Icon),
                    typeof(string)});
      }
    }

    public static FakesDelegates.Func<VallaVan.Icon, string> Icon2StringIcon {
      [ShimMethod("Icon2String", BindingFlags.Public | BindingFlags.Static)]
      set {
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconHelper), "Icon2String", typeof(string), new Type[] {
                    typeof(VallaVan.Icon)});
      }
    }

    /// <summary>
    /// Unlike the other members here, String2Icon returns an Icon, so typeof(VallaVan.Icon) is
    /// passed as the return type and the delegate is Func&lt;string, bool, Icon&gt;.
    /// </summary>
    public static FakesDelegates.Func<string, bool, VallaVan.Icon> String2IconStringBoolean {
      [ShimMethod("String2Icon", BindingFlags.Public | BindingFlags.Static)]
      set {
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconHelper), "String2Icon", typeof(VallaVan.Icon), new Type[] {
                    typeof(string),
                    typeof(bool)});
      }
    }
  }
}
