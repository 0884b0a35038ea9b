/*
 * Lets tests running inside a ShimsContext replace IconFontHelper's public static
 * GetName(IconFont) with a delegate, and choose what every other member of that type does by
 * switching between calling through and throwing. The private constructor leaves only static
 * members, so each setting here applies to the whole type rather than to one object.
 */
namespace VallaVan.Fakes {
  using System;
  using System.Diagnostics;
  using System.Reflection;
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Shims;

  /// <summary>IconFontHelper 的填充码。</summary>
  [DebuggerDisplay("IconFontHelper 的填充码")]
  [DebuggerNonUserCode()]
  [ShimClass(typeof(global::VallaVan.IconFontHelper))]
  public sealed class ShimIconFontHelper : ShimBase {
    
    private ShimIconFontHelper() : 
            base(typeof(global::VallaVan.IconFontHelper)) {
    }
    
    public static void BehaveAsCurrent() {
      Behavior = ShimBehaviors.CurrentProxy;
    }
    
    public static void BehaveAsNotImplemented() {
      Behavior = ShimBehaviors.NotImplemented;
    }
    
    public static IShimBehavior Behavior {
      set {
        ShimBehaviors.AttachToType(typeof(global::VallaVan.IconFontHelper), value);
      }
    }

    public static FakesDelegates.Func<VallaVan.IconFont, string> GetNameIconFont {
      [ShimMethod("GetName", BindingFlags.Public | BindingFlags.Static)]
      set {
        // The return type string and the Type array {IconFont} pick the GetName overload to
        // detour, and the value must have the Func<IconFont, string> shape.
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconFontHelper), "GetName", typeof(string), new Type[] {
                    typeof(VallaVan.IconFont)});
      }
    }
  }
}
