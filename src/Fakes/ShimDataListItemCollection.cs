/*
 * Lets a test replace VallaVan.DataListItemCollection's parameterless constructor, Add(string,
 * string), both FindByText overloads and FindByValue. A replacement can cover one wrapped object,
 * using this.Instance with Uncurrify adding the collection as the first argument, or every object,
 * through AllInstances with a null instance. The Bind overloads work differently: instead of
 * shimming members one at a time, they forward the wrapped object's implementation of a collection
 * interface to an existing object the test provides, such as a list it has filled. Each Bind
 * rejects null and returns the same shim so calls can be chained. Behavior and the BehaveAs
 * methods set the fallback for the whole type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    using System.Collections;
    using System.Collections.Generic;
    using VallaVan;

    
        /// <summary>
        /// DataListItemCollection 的填充码
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplay("DataListItemCollection 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.DataListItemCollection))]
        public class ShimDataListItemCollection
        : ShimBase<global::VallaVan.DataListItemCollection>
        {
            /// <summary>
            /// 初始化新的填充码实例
            /// </summary>
            public ShimDataListItemCollection()
            {
            }

            /// <summary>
            /// 为给定实例初始化新的填充码
            /// </summary>
            public ShimDataListItemCollection(global::VallaVan.DataListItemCollection instance)
                : base(instance)
            {
            }

            #region 静态构造函数

            /// <summary>
            /// 让对此类型的静态调用转到当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // The fallback is attached to the DataListItemCollection type itself, so it holds
                // whichever ShimDataListItemCollection object the call is made through.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 使对此类型的静态调用引发 <see cref="T:System.NotImplementedException" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // The behavior object passed is the only difference from BehaveAsCurrent; both go
                // through the same Behavior setter.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 获取或设置要用于低位填充码管理静态调用和新实例调用的
            /// 行为（如果该低位填充码并不特别知道某个具体实例）。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // The property is write-only and keyed by typeof(DataListItemCollection), so one
                // setting is shared by every shim of this type.
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::VallaVan.DataListItemCollection), value);
                }
            }

            #endregion

            #region 构造函数填充码

	
		
			/// <summary>
			/// 设置 VallaVan.DataListItemCollection.DataListItemCollection() 的后台持有
			/// 的填充码实现
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItemCollection> Constructor
			{
                // Only the parameterless constructor can be shimmed here. ".ctor" with
                // typeof(void) and no parameter types identifies it, and the delegate receives the
                // new collection as its only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The null instance makes the delegate run for every collection created
                    // through this constructor, in place of the constructor body.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::VallaVan.DataListItemCollection),
        				null,
        				".ctor",
        				typeof(void));
                }
			} 					
		
            #endregion
			
            #region 围绕下列内容的填充程序包装程序: : ICollection

            /// <summary>
            /// 将对 <see cref="P:VallaVan.DataListItemCollection.System.Collections.ICollection.Count" /> 和 <see cref="P:VallaVan.DataListItemCollection.System.Collections.ICollection.IsSynchronized" />
            /// 的调用转接到 <see cref="T:System.Collections.ICollection" /> 对象的实现上。
            /// </summary>
            /// <param name="target">通过其调用将转到填充程序的 <see cref="T:System.Collections.ICollection" />
            /// 来源。</param>
            public ShimDataListItemCollection Bind(global::System.Collections.ICollection target)
            {
                // Null is rejected before ShimRuntime.Bind is reached, so a failed call registers
                // nothing, and the exception carries the parameter name "target".
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // The third type argument names the interface whose members are forwarded to
                // target. It is ICollection here, even when the object passed also implements
                // other interfaces.
                ShimRuntime.Bind<global::VallaVan.DataListItemCollection, ShimDataListItemCollection, global::System.Collections.ICollection>(this, target);

                // Returning this allows chaining, for example
                // shim.Bind((IList)list).Bind((IEnumerable<DataListItem>)list) to forward two
                // interfaces to one list.
                return this;
            }
	

            /// <summary>
            /// 将对 <see cref="P:VallaVan.DataListItemCollection.System.Collections.ICollection.Count" /> 和 <see cref="P:VallaVan.DataListItemCollection.System.Collections.ICollection.IsSynchronized" />
            /// 的调用转接到 <see cref="T:System.Collections.IEnumerable" /> 对象的实现上。
            /// </summary>
            /// <param name="target">通过其调用将转到填充程序的 <see cref="T:System.Collections.IEnumerable" />
            /// 来源。</param>
            public ShimDataListItemCollection Bind(global::System.Collections.IEnumerable target)
            {
                // The null guard is the same as in every other Bind overload; nothing is bound
                // when target is null.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // Calls made through IEnumerable on the wrapped collection are forwarded to
                // target, so its enumerator supplies the items.
                ShimRuntime.Bind<global::VallaVan.DataListItemCollection, ShimDataListItemCollection, global::System.Collections.IEnumerable>(this, target);

                return this;
            }
	

            /// <summary>
            /// 将对 <see cref="P:VallaVan.DataListItemCollection.System.Collections.ICollection.Count" /> 和 <see cref="P:VallaVan.DataListItemCollection.System.Collections.ICollection.IsSynchronized" />
            /// 的调用转接到 <see cref="T:System.Collections.IList" /> 对象的实现上。
            /// </summary>
            /// <param name="target">通过其调用将转到填充程序的 <see cref="T:System.Collections.IList" />
            /// 来源。</param>
            public ShimDataListItemCollection Bind(global::System.Collections.IList target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // A List<DataListItem> argument fits this overload, IList<DataListItem> and
                // IReadOnlyList<DataListItem> equally well, and none of these converts to another.
                // The call is therefore ambiguous unless the argument is cast to the interface
                // wanted.
                ShimRuntime.Bind<global::VallaVan.DataListItemCollection, ShimDataListItemCollection, global::System.Collections.IList>(this, target);

                return this;
            }
	
            #endregion
	
            #region 围绕下列内容的填充程序包装程序: : ICollection<T>

            /// <summary>
            /// 将对 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.Count" /> 和 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.IsReadOnly" />
            /// 的调用转接到 <see cref="T:System.Collections.Generic.ICollection`1" /> 对象的实现上。
            /// </summary>
            /// <param name="target">通过其调用将转到填充程序的 <see cref="T:System.Collections.Generic.ICollection`1" />
            /// 来源。</param>
            public ShimDataListItemCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.DataListItem> target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // The generic overloads fix T to DataListItem, so target must hold DataListItem
                // objects; a list of another element type does not match.
                ShimRuntime.Bind<global::VallaVan.DataListItemCollection, ShimDataListItemCollection, global::System.Collections.Generic.ICollection<global::VallaVan.DataListItem>>(this, target);

                return this;
            }
	

            /// <summary>
            /// 将对 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.Count" /> 和 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.IsReadOnly" />
            /// 的调用转接到 <see cref="T:System.Collections.Generic.IEnumerable`1" /> 对象的实现上。
            /// </summary>
            /// <param name="target">通过其调用将转到填充程序的 <see cref="T:System.Collections.Generic.IEnumerable`1" />
            /// 来源。</param>
            public ShimDataListItemCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.DataListItem> target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // IEnumerable<DataListItem> is forwarded separately from the non-generic
                // IEnumerable above, so code that enumerates through either interface needs the
                // matching Bind.
                ShimRuntime.Bind<global::VallaVan.DataListItemCollection, ShimDataListItemCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.DataListItem>>(this, target);

                return this;
            }
	

            /// <summary>
            /// 将对 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.Count" /> 和 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.IsReadOnly" />
            /// 的调用转接到 <see cref="T:System.Collections.Generic.IList`1" /> 对象的实现上。
            /// </summary>
            /// <param name="target">通过其调用将转到填充程序的 <see cref="T:System.Collections.Generic.IList`1" />
            /// 来源。</param>
            public ShimDataListItemCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.DataListItem> target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // The interface is named by the third type argument to ShimRuntime.Bind, which is
                // the only thing that changes between these overloads.
                ShimRuntime.Bind<global::VallaVan.DataListItemCollection, ShimDataListItemCollection, global::System.Collections.Generic.IList<global::VallaVan.DataListItem>>(this, target);

                return this;
            }
	

            /// <summary>
            /// 将对 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.Count" /> 和 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.IsReadOnly" />
            /// 的调用转接到 <see cref="T:System.Collections.Generic.IReadOnlyCollection`1" /> 对象的实现上。
            /// </summary>
            /// <param name="target">通过其调用将转到填充程序的 <see cref="T:System.Collections.Generic.IReadOnlyCollection`1" />
            /// 来源。</param>
            public ShimDataListItemCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.DataListItem> target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // The read-only generic interfaces are bound separately from ICollection<T> and
                // IList<T>.
                ShimRuntime.Bind<global::VallaVan.DataListItemCollection, ShimDataListItemCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.DataListItem>>(this, target);

                return this;
            }
	

            /// <summary>
            /// 将对 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.Count" /> 和 <see cref="P:VallaVan.DataListItemCollection.System.Collections.Generic.ICollection{T}.IsReadOnly" />
            /// 的调用转接到 <see cref="T:System.Collections.Generic.IReadOnlyList`1" /> 对象的实现上。
            /// </summary>
            /// <param name="target">通过其调用将转到填充程序的 <see cref="T:System.Collections.Generic.IReadOnlyList`1" />
            /// 来源。</param>
            public ShimDataListItemCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.DataListItem> target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // This is the last of the Bind overloads. Like the others, it returns this after
                // binding, so it can end a chain.
                ShimRuntime.Bind<global::VallaVan.DataListItemCollection, ShimDataListItemCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.DataListItem>>(this, target);

                return this;
            }
	
            #endregion

            #region 实例填充码

	
		
			/// <summary>
			/// 设置 VallaVan.DataListItemCollection.Add(System.String,System.String) 的后台持有
			/// 的填充码实现
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> AddStringString
			{
                // Add is located by the name "Add" with an int return and two string parameters.
                // The delegate's int result is what the caller receives, for example 0 on every
                // call if the delegate always returns 0.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Uncurrify places the collection in front of the two strings, giving the
                    // registered delegate the exact shape of AllInstances.AddStringString, while
                    // this.Instance limits it to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItemCollection, string, string, int>(),
                        typeof(global::VallaVan.DataListItemCollection),
        				this.Instance,
        				"Add",
        				typeof(int),
        				typeof(string),
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItemCollection.FindByText(System.String) 的后台持有
			/// 的填充码实现
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.DataListItem> FindByTextString
			{
                // Two FindByText overloads share the same name; this one is picked by a single
                // string parameter and a DataListItem return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItemCollection, string, global::VallaVan.DataListItem>(),
                        typeof(global::VallaVan.DataListItemCollection),
        				this.Instance,
        				"FindByText",
        				typeof(global::VallaVan.DataListItem),
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItemCollection.FindByText(System.String,System.Boolean) 的后台持有
			/// 的填充码实现
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::VallaVan.DataListItem> FindByTextStringBoolean
			{
                // The extra typeof(bool) after typeof(string) selects the two-argument FindByText.
                // Shimming one overload leaves calls to the other untouched.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByText", 20)]
                set
                {
                    // The delegate receives the string and the bool in the caller's order; the
                    // collection is added in front of them by Uncurrify.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItemCollection, string, bool, global::VallaVan.DataListItem>(),
                        typeof(global::VallaVan.DataListItemCollection),
        				this.Instance,
        				"FindByText",
        				typeof(global::VallaVan.DataListItem),
        				typeof(string),
        				typeof(bool));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItemCollection.FindByValue(System.String) 的后台持有
			/// 的填充码实现
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.DataListItem> FindByValueString
			{
                // Whatever DataListItem the delegate returns, null included, is handed back to the
                // caller of FindByValue on this object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItemCollection, string, global::VallaVan.DataListItem>(),
                        typeof(global::VallaVan.DataListItemCollection),
        				this.Instance,
        				"FindByValue",
        				typeof(global::VallaVan.DataListItem),
        				typeof(string));
                }
			}
		
		
            #endregion

            #region 类型填充码

            
            /// <summary>
            /// 为所有实例调用设置行为
            /// </summary>
            public static class AllInstances
            {
                
		
		
				/// <summary>
				/// 设置 VallaVan.DataListItemCollection.Add(System.String,System.String) 的后台持有
				/// 的填充码实现
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection, string, string, int> AddStringString
                {
                    // The delegate receives the collection, then the two strings, for every
                    // DataListItemCollection, and its int result goes back to the caller.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItemCollection),
            				null,
            				"Add",
            				typeof(int),
            				typeof(string),
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItemCollection.FindByText(System.String) 的后台持有
				/// 的填充码实现
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection, string, global::VallaVan.DataListItem> FindByTextString
                {
                    // The lookup matches the per-instance FindByTextString; only the null instance
                    // differs, which widens the shim to every collection.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByText", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItemCollection),
            				null,
            				"FindByText",
            				typeof(global::VallaVan.DataListItem),
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItemCollection.FindByText(System.String,System.Boolean) 的后台持有
				/// 的填充码实现
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection, string, bool, global::VallaVan.DataListItem> FindByTextStringBoolean
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByText", 20)]
                    set
                    {
                        // Here too, the trailing typeof(bool) keeps this registration separate
                        // from the one-argument FindByText.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItemCollection),
            				null,
            				"FindByText",
            				typeof(global::VallaVan.DataListItem),
            				typeof(string),
            				typeof(bool));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItemCollection.FindByValue(System.String) 的后台持有
				/// 的填充码实现
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection, string, global::VallaVan.DataListItem> FindByValueString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByValue", 20)]
                    set
                    {
                        // The first argument tells the delegate which collection was searched, so
                        // one delegate can answer differently for different collections.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItemCollection),
            				null,
            				"FindByValue",
            				typeof(global::VallaVan.DataListItem),
            				typeof(string));
                    }
				}
			
            }
            
            #endregion
        }
}
