/*
 * Lets Fakes tests control VallaVan.GridFilterOperatorCollection, whose collection interfaces are
 * typed over DropDownList. The Bind overloads point one interface of the shimmed instance at a
 * target object supplied by the test, so reads and writes through that interface reach the target.
 * Each overload throws on a null target before binding and returns the shim for chaining. The
 * static Behavior and ConstructorGridColumn members act on every instance of the type.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>
    /// GridFilterOperatorCollection 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GridFilterOperatorCollection 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridFilterOperatorCollection))]
    public class ShimGridFilterOperatorCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridFilterOperatorCollection> {
        
        /// <summary>
        /// 创建将用实际对象执行代码的 GridFilterOperatorCollection 的填充码
        /// </summary>
        public ShimGridFilterOperatorCollection() {
        }
        
        /// <summary>
        /// 创建一个将用给定实例执行代码的 GridFilterOperatorCollection 的填充码
        /// </summary>
        public ShimGridFilterOperatorCollection(global::VallaVan.GridFilterOperatorCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 使用 CurrentBehavior 属性，配置并启用特定于类型的填充码
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sets the type's fallback to CurrentProxy, so members with no delegate defer to
            // ShimBehaviors.Current when they run.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将特定于类型的填充码配置为使用类型行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any operator-collection member without a delegate throws, which
            // marks calls the test did not expect.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 绑定 System.Collections.ICollection 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterOperatorCollection Bind(System.Collections.ICollection target) {
            // Rejects a null target with ArgumentNullException before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes non-generic ICollection members such as Count and CopyTo on the shimmed
            // collection to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.Fakes.ShimGridFilterOperatorCollection, System.Collections.ICollection>(this, target);
            // Returns the same shim so a second Bind for another interface can follow directly.
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.IEnumerable 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterOperatorCollection Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds only non-generic GetEnumerator; a foreach typed over DropDownList goes through
            // the IEnumerable<DropDownList> overload instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.Fakes.ShimGridFilterOperatorCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.IList 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterOperatorCollection Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Non-generic indexing, Add and Remove on the collection are answered by the target
            // IList.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.Fakes.ShimGridFilterOperatorCollection, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.ICollection`1[[VallaVan.DropDownList, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterOperatorCollection Bind(System.Collections.Generic.ICollection<DropDownList> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds typed Count, Add, Remove and Contains for DropDownList items. Because a
            // List<DropDownList> also satisfies the other generic overloads, cast it to
            // ICollection<DropDownList> to pick this one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.Fakes.ShimGridFilterOperatorCollection, System.Collections.Generic.ICollection<DropDownList>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.IEnumerable`1[[VallaVan.DropDownList, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterOperatorCollection Bind(System.Collections.Generic.IEnumerable<DropDownList> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Makes enumeration yield the target's DropDownList items. For example, a target
            // holding three lists makes a foreach run three times.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.Fakes.ShimGridFilterOperatorCollection, System.Collections.Generic.IEnumerable<DropDownList>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.IList`1[[VallaVan.DropDownList, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterOperatorCollection Bind(System.Collections.Generic.IList<DropDownList> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Typed indexing and insertion of DropDownList items go to the target
            // IList<DropDownList>.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.Fakes.ShimGridFilterOperatorCollection, System.Collections.Generic.IList<DropDownList>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.IReadOnlyCollection`1[[VallaVan.DropDownList, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterOperatorCollection Bind(System.Collections.Generic.IReadOnlyCollection<DropDownList> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The read-only Count of DropDownList items is taken from the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.Fakes.ShimGridFilterOperatorCollection, System.Collections.Generic.IReadOnlyCollection<DropDownList>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.IReadOnlyList`1[[VallaVan.DropDownList, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterOperatorCollection Bind(System.Collections.Generic.IReadOnlyList<DropDownList> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The read-only DropDownList indexer is answered by the target, and the shim is
            // returned as with the other overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.Fakes.ShimGridFilterOperatorCollection, System.Collections.Generic.IReadOnlyList<DropDownList>>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridFilterOperatorCollection 的 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to GridFilterOperatorCollection as a type rather than to
                // one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridFilterOperatorCollection), value);
            }
        }

        /// <summary>
        /// 填充码类型 VallaVan.GridFilterOperatorCollection+ShimGridFilterOperatorCollection 的新实例构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilterOperatorCollection, global::VallaVan.GridColumn> ConstructorGridColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered with a null instance because the object is still being built. The
                // delegate gets the new collection and the GridColumn argument, and the real
                // constructor body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilterOperatorCollection), null, ".ctor", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(global::VallaVan.GridColumn)});
            }
        }
    }
}
