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
    
    /// <summary>
    /// Private, so the class is never instantiated and every member is static.
    /// </summary>
    private ShimIconFontHelper() : 
            base(typeof(global::VallaVan.IconFontHelper)) {
    }
    
    public static void BehaveAsCurrent() {
      // Members without a delegate then run the real IconFontHelper code.
      Behavior = ShimBehaviors.CurrentProxy;
    }
    
    public static void BehaveAsNotImplemented() {
      // Members without a delegate then fail when called instead of running real code.
      Behavior = ShimBehaviors.NotImplemented;
    }
    
    /// <summary>
    /// Write-only. The behaviour applies to every member of the type that has no delegate of its
    /// own, and there is no getter to read it back.
    /// </summary>
    public static IShimBehavior Behavior {
      set {
        ShimBehaviors.AttachToType(typeof(global::VallaVan.IconFontHelper), value);
      }
    }

    public static FakesDelegates.Func<VallaVan.IconFont, string> GetNameIconFont {
      [ShimMethod("GetName", BindingFlags.Public | BindingFlags.Static)]
      set {
        // The name, return type and parameter types together identify the replaced method, and a
        // mismatch fails to bind. The delegate replaces IconFontHelper.GetName(IconFont) for every
        // caller.
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconFontHelper), "GetName", typeof(string), new Type[] {
                    typeof(VallaVan.IconFont)});
      }
    }
  }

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

    public static FakesDelegates.Func<VallaVan.Icon, string> GetResolvedIconUrlIcon {
      [ShimMethod("GetResolvedIconUrl", BindingFlags.Public | BindingFlags.Static)]
      set {
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconHelper), "GetResolvedIconUrl", typeof(string), new Type[] {
                    typeof(VallaVan.Icon)});
      }
    }

    /// <summary>
    /// Shares its target name with the property above. This two-entry type array selects the (Icon,
    /// string) overload, so its order must match the real parameter order.
    /// </summary>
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

    public static FakesDelegates.Func<string, bool, VallaVan.Icon> String2IconStringBoolean {
      [ShimMethod("String2Icon", BindingFlags.Public | BindingFlags.Static)]
      set {
        // The return type is part of the lookup, so here it is Icon rather than string.
        ShimRuntime.SetShimPublicStatic(value, typeof(VallaVan.IconHelper), "String2Icon", typeof(VallaVan.Icon), new Type[] {
                    typeof(string),
                    typeof(bool)});
      }
    }
  }
}
