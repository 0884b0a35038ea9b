  /*
   * Replaces members of VallaVan.BaseCollection<T> in tests by using Microsoft Fakes shims. Each
   * instance property registers a detour through ShimRuntime against base.Instance, so it affects
   * only the object this shim wraps. The matching properties in AllInstances pass null and affect
   * every BaseCollection<T> of the same closed T. The static Behavior property decides what
   * members with no detour do, and the Bind overloads forward interface calls on the wrapped
   * object to a target collection. Detours are matched by member name, return type and parameter
   * type array, and like Fakes shims in general they are set inside an open ShimsContext.
   */
  namespace VallaVan.Fakes
  {
      /// <summary>
      /// BaseCollection&lt;T&gt; 的填充码
      /// </summary>
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::VallaVan.BaseCollection<>))]
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.Diagnostics.DebuggerDisplay("BaseCollection`1 的填充码")]
      public class ShimBaseCollection<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.BaseCollection<T>> where T : global::VallaVan.ControlBase
      {
          
          /// <summary>
          /// 初始化 ShimBaseCollection`1 类的新实例
          /// </summary>
          public ShimBaseCollection()
          {
          }
          
          /// <summary>
          /// 初始化 ShimBaseCollection`1 类的新实例
          /// </summary>
          public ShimBaseCollection(global::VallaVan.BaseCollection<T> instance) : 
                  base(instance)
          {
          }
          
          /// <summary>
          /// 将全部 BaseCollection`1 的实例的行为设为与当前设置相同
          /// </summary>
          public static void BehaveAsCurrent()
          {
              // CurrentProxy lets members with no detour run the real BaseCollection<T> code. Like
              // every Behavior change it is attached per closed generic type, so calling this for
              // one T leaves BaseCollection of any other T as it was.
              global::VallaVan.Fakes.ShimBaseCollection<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
          }
          
          /// <summary>
          /// 将全部 BaseCollection`1 的实例的行为设为未实现
          /// </summary>
          /// <remarks>
          /// 所有方法都会抛出 NotImplementedException, 而全部带返回值的方法都将返回默认值
          /// </remarks>
          public static void BehaveAsNotImplemented()
          {
              // This makes a call that a test did not shim show up as a failure instead of quietly
              // running the real BaseCollection<T> code.
              global::VallaVan.Fakes.ShimBaseCollection<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
          }
          
          /// <summary>
          /// 收到实例请求时返回的值会依赖于运行时（例如静态和非静态）
          /// </summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
          {
              // The property is write-only, so a test cannot read back the current behavior and
              // must set it again to change it. AttachToType keys on typeof(BaseCollection<T>),
              // the closed type, so one setting is shared by all instances with the same T, and
              // both Behave methods above work only by setting this property.
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.BaseCollection<T>), value);
              }
          }
          
          /// <summary>
          /// 绑定存根名存根到目标
          /// </summary>
          public global::VallaVan.Fakes.ShimBaseCollection<T> Bind(global::System.Collections.ICollection target)
          {
              // Every Bind overload rejects null before it registers anything, so no binding is
              // created without a target, and the exception names the parameter "target".
              if ((target == null))
              {
                  throw new global::System.ArgumentNullException("target");
              }
              // The third type argument chooses which interface is bound: here, calls made through
              // the non-generic ICollection on the wrapped BaseCollection<T> are forwarded to
              // target.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.BaseCollection<T>, global::VallaVan.Fakes.ShimBaseCollection<T>, global::System.Collections.ICollection>(this, target);
              // Returning this lets bindings be chained, as in
              // shim.Bind((IList)list).Bind((IEnumerable<T>)list). The casts are needed because a
              // plain List<T> argument matches several of these overloads, such as IList<T> and
              // IReadOnlyList<T>, and C# finds no better one, so the call would be ambiguous.
              return this;
          }
          
          /// <summary>
          /// 绑定存根名存根到目标
          /// </summary>
          public global::VallaVan.Fakes.ShimBaseCollection<T> Bind(global::System.Collections.IEnumerable target)
          {
              if ((target == null))
              {
                  throw new global::System.ArgumentNullException("target");
              }
              // The non-generic IEnumerable has a single member, GetEnumerator, so this binding
              // forwards only that call.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.BaseCollection<T>, global::VallaVan.Fakes.ShimBaseCollection<T>, global::System.Collections.IEnumerable>(this, target);
              return this;
          }
          
          /// <summary>
          /// 绑定存根名存根到目标
          /// </summary>
          public global::VallaVan.Fakes.ShimBaseCollection<T> Bind(global::System.Collections.IList target)
          {
              if ((target == null))
              {
                  throw new global::System.ArgumentNullException("target");
              }
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.BaseCollection<T>, global::VallaVan.Fakes.ShimBaseCollection<T>, global::System.Collections.IList>(this, target);
              return this;
          }
          
          /// <summary>
          /// 绑定存根名存根到目标
          /// </summary>
          public global::VallaVan.Fakes.ShimBaseCollection<T> Bind(global::System.Collections.Generic.ICollection<T> target)
          {
              if ((target == null))
              {
                  throw new global::System.ArgumentNullException("target");
              }
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.BaseCollection<T>, global::VallaVan.Fakes.ShimBaseCollection<T>, global::System.Collections.Generic.ICollection<T>>(this, target);
              return this;
          }
          
          /// <summary>
          /// 绑定存根名存根到目标
          /// </summary>
          public global::VallaVan.Fakes.ShimBaseCollection<T> Bind(global::System.Collections.Generic.IEnumerable<T> target)
          {
              if ((target == null))
              {
                  throw new global::System.ArgumentNullException("target");
              }
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.BaseCollection<T>, global::VallaVan.Fakes.ShimBaseCollection<T>, global::System.Collections.Generic.IEnumerable<T>>(this, target);
              return this;
          }
          
          /// <summary>
          /// 绑定存根名存根到目标
          /// </summary>
          public global::VallaVan.Fakes.ShimBaseCollection<T> Bind(global::System.Collections.Generic.IList<T> target)
          {
              if ((target == null))
              {
                  throw new global::System.ArgumentNullException("target");
              }
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.BaseCollection<T>, global::VallaVan.Fakes.ShimBaseCollection<T>, global::System.Collections.Generic.IList<T>>(this, target);
              return this;
          }
          
          /// <summary>
          /// 绑定存根名存根到目标
          /// </summary>
          public global::VallaVan.Fakes.ShimBaseCollection<T> Bind(global::System.Collections.Generic.IReadOnlyCollection<T> target)
          {
              if ((target == null))
              {
                  throw new global::System.ArgumentNullException("target");
              }
              // IReadOnlyCollection<T> and IReadOnlyList<T> each have their own overload because
              // they do not derive from ICollection<T> or IList<T>, so an object that exposes only
              // a read-only interface fits none of the overloads above.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.BaseCollection<T>, global::VallaVan.Fakes.ShimBaseCollection<T>, global::System.Collections.Generic.IReadOnlyCollection<T>>(this, target);
              return this;
          }
          
          /// <summary>
          /// 绑定存根名存根到目标
          /// </summary>
          public global::VallaVan.Fakes.ShimBaseCollection<T> Bind(global::System.Collections.Generic.IReadOnlyList<T> target)
          {
              if ((target == null))
              {
                  throw new global::System.ArgumentNullException("target");
              }
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.BaseCollection<T>, global::VallaVan.Fakes.ShimBaseCollection<T>, global::System.Collections.Generic.IReadOnlyList<T>>(this, target);
              return this;
          }
          
          /// <summary>
          /// 获取指定类型的实例的存根名存根以提供 Fakes 支持
          /// </summary>
          public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems
          {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearItems", 36)]
              set
              {
                  // Uncurrify turns the parameterless delegate given here into one that also takes
                  // the BaseCollection<T> receiver first, which is the shape
                  // SetShimNonPublicInstance expects. Passing base.Instance limits the detour to
                  // the wrapped object, and the empty Type array selects the ClearItems overload
                  // that takes no parameters.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.BaseCollection<T>>(value), typeof(global::VallaVan.BaseCollection<T>), base.Instance, "ClearItems", typeof(void), new global::System.Type[0]);
              }
          }
          
          /// <summary>
          /// 获取指定类型的静态实例的存根名存根以提供 Fakes 支持
          /// </summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.BaseCollection<T>, global::VallaVan.ControlBase> ConstructorControlBase
          {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
              set
              {
                  // This detour is static and passes null as the instance, because no object
                  // exists before construction. The delegate already receives the object being
                  // built plus its ControlBase argument, so it needs no Uncurrify. The
                  // single-entry Type array selects only the constructor that takes one
                  // ControlBase, and SetShimPublicInstance is used here where every other setter
                  // uses the non-public call.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.BaseCollection<T>), null, ".ctor", typeof(void), new global::System.Type[] {
                              typeof(global::VallaVan.ControlBase)});
              }
          }
          
          /// <summary>
          /// 获取指定类型的实例的存根名存根以提供 Fakes 支持
          /// </summary>
          public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, T> InsertItemInt32T0
          {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertItem", 36)]
              set
              {
                  // The parameter types array lists int and then typeof(T), so this detour targets
                  // InsertItem(int, T) of the closed BaseCollection<T>. The delegate receives
                  // index and item in that order; for example, an insert at position 0 calls it
                  // with 0 and the item.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.BaseCollection<T>, int, T>(value), typeof(global::VallaVan.BaseCollection<T>), base.Instance, "InsertItem", typeof(void), new global::System.Type[] {
                              typeof(int),
                              typeof(T)});
              }
          }
          
          /// <summary>
          /// 获取指定类型的实例的存根名存根以提供 Fakes 支持
          /// </summary>
          public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32
          {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 36)]
              set
              {
                  // RemoveItem is matched by a single int parameter. The delegate receives that
                  // index and runs in place of the member, so the wrapped collection changes only
                  // if the delegate itself changes it.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.BaseCollection<T>, int>(value), typeof(global::VallaVan.BaseCollection<T>), base.Instance, "RemoveItem", typeof(void), new global::System.Type[] {
                              typeof(int)});
              }
          }
          
          /// <summary>
          /// 获取指定类型的实例的存根名存根以提供 Fakes 支持
          /// </summary>
          public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetInt32
          {
              // Func<int> has no instance parameter, so the value the delegate returns becomes the
              // member's int result for the wrapped object alone. Uncurrify widens it to
              // Func<BaseCollection<T>, int> before it is registered.
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lXwVJCrAsWgFVuqFXJZOZRGarcwb", 36)]
              set
              {
                  // The member name is passed as the literal string
                  // "lXwVJCrAsWgFVuqFXJZOZRGarcwb", so the shim matches only a non-public,
                  // parameterless instance member with that exact name that returns int. If the
                  // name or signature in VallaVan.BaseCollection<T> changes, this detour no
                  // longer matches.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.BaseCollection<T>, int>(value), typeof(global::VallaVan.BaseCollection<T>), base.Instance, "lXwVJCrAsWgFVuqFXJZOZRGarcwb", typeof(int), new global::System.Type[0]);
              }
          }
          
          /// <summary>
          /// 配置基于实例的存根并根据每个实例与类型交互。
          /// </summary>
          public static class AllInstances
          {
              
              /// <summary>
              /// 获取指定类型的实例的存根名存根以提供 Fakes 支持
              /// </summary>
              public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.BaseCollection<T>> ClearItems
              {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearItems", 36)]
                  set
                  {
                      // Setters in AllInstances pass null as the instance, so the detour applies
                      // to every BaseCollection<T> with this T. The delegate's first parameter is
                      // the object the call was made on, which lets a single delegate tell
                      // instances apart.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.BaseCollection<T>), null, "ClearItems", typeof(void), new global::System.Type[0]);
                  }
              }
              
              /// <summary>
              /// 获取指定类型的静态实例的存根名存根以提供 Fakes 支持
              /// </summary>
              public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.BaseCollection<T>, int, T> InsertItemInt32T0
              {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertItem", 36)]
                  set
                  {
                      // The name and parameter array match the instance-level InsertItemInt32T0,
                      // so both properties target the same member. This delegate takes the
                      // receiver first, then the index and the item.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.BaseCollection<T>), null, "InsertItem", typeof(void), new global::System.Type[] {
                                  typeof(int),
                                  typeof(T)});
                  }
              }
              
              /// <summary>
              /// 获取指定类型的静态实例的存根名存根以提供 Fakes 支持
              /// </summary>
              public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.BaseCollection<T>, int> RemoveItemInt32
              {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 36)]
                  set
                  {
                      // The delegate receives the collection the call was made on, followed by the
                      // int index, for every instance of BaseCollection<T> with this T.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.BaseCollection<T>), null, "RemoveItem", typeof(void), new global::System.Type[] {
                                  typeof(int)});
                  }
              }
              
              /// <summary>
              /// 获取指定类型的静态实例的存根名存根以提供 Fakes 支持
              /// </summary>
              public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.BaseCollection<T>, int> GetInt32
              {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lXwVJCrAsWgFVuqFXJZOZRGarcwb", 36)]
                  set
                  {
                      // The delegate's return value replaces the member's int result on every
                      // instance; for example, c => 0 makes that member return 0 for each
                      // BaseCollection<T> of this T.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.BaseCollection<T>), null, "lXwVJCrAsWgFVuqFXJZOZRGarcwb", typeof(int), new global::System.Type[0]);
                  }
              }
          }
      }
  }
