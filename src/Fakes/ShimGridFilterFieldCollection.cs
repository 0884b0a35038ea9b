/*
 * Lets Fakes tests take control of VallaVan.GridFilterFieldCollection. A test can replace its
 * GridColumn constructor or redirect the collection interfaces of a shimmed instance to an object
 * the test supplies. Each Bind overload rejects a null target, binds this shim to the target for
 * one interface, and returns the same shim so calls can be chained. The overloads cover the
 * non-generic ICollection, IEnumerable and IList, and the generic ICollection, IEnumerable, IList,
 * IReadOnlyCollection and IReadOnlyList of Field. Behavior and the constructor shim act on the
 * whole type.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>
    /// GridFilterFieldCollection 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GridFilterFieldCollection 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridFilterFieldCollection))]
    public class ShimGridFilterFieldCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridFilterFieldCollection> {
        
        /// <summary>
        /// 创建将用实际对象执行代码的 GridFilterFieldCollection 的填充码
        /// </summary>
        public ShimGridFilterFieldCollection() {
        }
        
        /// <summary>
        /// 创建一个将用给定实例执行代码的 GridFilterFieldCollection 的填充码
        /// </summary>
        public ShimGridFilterFieldCollection(global::VallaVan.GridFilterFieldCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 使用 CurrentBehavior 属性，配置并启用特定于类型的填充码
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of GridFilterFieldCollection with no delegate then follow whatever
            // ShimBehaviors.Current is at the time they run.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将特定于类型的填充码配置为使用类型行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // A collection member with no delegate throws instead of running, which exposes any
            // call the test did not arrange.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 绑定 System.Collections.ICollection 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterFieldCollection Bind(System.Collections.ICollection target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding ICollection routes that interface's members on the shimmed collection, such
            // as Count and CopyTo, to the target. For example, a two-item ArrayList target makes
            // Count report 2.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterFieldCollection, global::VallaVan.Fakes.ShimGridFilterFieldCollection, System.Collections.ICollection>(this, target);
            // Returning the same shim lets a test chain several Bind calls on one line.
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.IEnumerable 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterFieldCollection Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Covers only the non-generic enumeration path; typed enumeration over Field is bound
            // by the IEnumerable<Field> overload below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterFieldCollection, global::VallaVan.Fakes.ShimGridFilterFieldCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.IList 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterFieldCollection Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IList adds indexed access and changes such as Add and RemoveAt, and binding it sends
            // those calls to the target list.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterFieldCollection, global::VallaVan.Fakes.ShimGridFilterFieldCollection, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.ICollection`1[[VallaVan.Field, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterFieldCollection Bind(System.Collections.Generic.ICollection<Field> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds typed members such as Count, Add, Remove and Contains. A List<Field> fits
            // several of these overloads at once, so the call needs a cast to the intended
            // interface to compile.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterFieldCollection, global::VallaVan.Fakes.ShimGridFilterFieldCollection, System.Collections.Generic.ICollection<Field>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.IEnumerable`1[[VallaVan.Field, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterFieldCollection Bind(System.Collections.Generic.IEnumerable<Field> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects typed enumeration, so a foreach over the collection yields the target's
            // Field items; an empty target makes the loop run zero times.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterFieldCollection, global::VallaVan.Fakes.ShimGridFilterFieldCollection, System.Collections.Generic.IEnumerable<Field>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.IList`1[[VallaVan.Field, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterFieldCollection Bind(System.Collections.Generic.IList<Field> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Typed indexing and insertion of Field items are answered by the target IList<Field>.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterFieldCollection, global::VallaVan.Fakes.ShimGridFilterFieldCollection, System.Collections.Generic.IList<Field>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.IReadOnlyCollection`1[[VallaVan.Field, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterFieldCollection Bind(System.Collections.Generic.IReadOnlyCollection<Field> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The read-only Count of Field items comes from the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterFieldCollection, global::VallaVan.Fakes.ShimGridFilterFieldCollection, System.Collections.Generic.IReadOnlyCollection<Field>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.Collections.Generic.IReadOnlyList`1[[VallaVan.Field, VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]] 类型的局部变量及其填充程序(通过填充程序执行局部变量任何读/写操作)
        /// </summary>
        /// <param name="target">要绑定的局部变量</param>
        public ShimGridFilterFieldCollection Bind(System.Collections.Generic.IReadOnlyList<Field> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The read-only Field indexer is answered by the target, and the shim is returned for
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridFilterFieldCollection, global::VallaVan.Fakes.ShimGridFilterFieldCollection, System.Collections.Generic.IReadOnlyList<Field>>(this, target);
            return this;
        }
        
        /// <summary>
        /// GridFilterFieldCollection 的 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to GridFilterFieldCollection as a type, covering the
                // members that have no delegate of their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridFilterFieldCollection), value);
            }
        }

        /// <summary>
        /// 填充码类型 VallaVan.GridFilterFieldCollection+ShimGridFilterFieldCollection 的新实例构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilterFieldCollection, global::VallaVan.GridColumn> ConstructorGridColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No object exists before the constructor runs, so the registration uses a null
                // instance. The delegate receives the new collection and its GridColumn argument
                // and replaces the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilterFieldCollection), null, ".ctor", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(global::VallaVan.GridColumn)});
            }
        }
    }
}
