/*
 * Lets a test redirect XmlAttributeMappingCollection's constructor and its collection interfaces
 * while shims are active. A ShimXmlAttributeMappingCollection wraps one object; its Bind overloads
 * hand that object and a replacement collection to ShimRuntime, so calls made through the chosen
 * interface on the wrapped object reach the replacement. The static Constructor setter registers a
 * detour for every new instance, and Behavior attaches a fallback to the whole type.
 */
namespace VallaVan.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    
    
    [ShimClassAttribute(typeof(XmlAttributeMappingCollection))]
    [DebuggerDisplay("XmlAttributeMappingCollection 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimXmlAttributeMappingCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.XmlAttributeMappingCollection>
    {
        
        public ShimXmlAttributeMappingCollection()
        {
        }
        
        /// <summary>
        /// Wraps the collection whose interface calls the Bind overloads will redirect.
        /// </summary>
        public ShimXmlAttributeMappingCollection(global::VallaVan.XmlAttributeMappingCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Indicates that methods of this class should call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Indicates that methods of this class should throw a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Specifies behaviors for static methods of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it affects every XmlAttributeMappingCollection, not
                // only the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(XmlAttributeMappingCollection), value);
            }
        }

        /// <summary>
        /// Each of the eight Bind overloads follows the same steps: reject a null target, register
        /// the binding for exactly the interface named by the generic argument, then return this so
        /// calls can chain, as in
        /// shim.Bind((IList)a).Bind((IEnumerable&lt;XmlAttributeMapping&gt;)b).
        /// </summary>
        public ShimXmlAttributeMappingCollection Bind(ICollection target)
        {
            // A null target throws ArgumentNullException naming target before anything is
            // registered.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This overload binds only the non-generic ICollection members of the wrapped object
            // to target.
            ShimRuntime.Bind<XmlAttributeMappingCollection, ShimXmlAttributeMappingCollection, ICollection>(this, target);
            return this;
        }

        public ShimXmlAttributeMappingCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<XmlAttributeMappingCollection, ShimXmlAttributeMappingCollection, IEnumerable>(this, target);
            return this;
        }

        public ShimXmlAttributeMappingCollection Bind(IList target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<XmlAttributeMappingCollection, ShimXmlAttributeMappingCollection, IList>(this, target);
            return this;
        }

        public ShimXmlAttributeMappingCollection Bind(ICollection<global::VallaVan.XmlAttributeMapping> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Generic and non-generic interfaces are bound separately, so binding
            // ICollection<XmlAttributeMapping> leaves calls through the non-generic ICollection
            // untouched by this call.
            ShimRuntime.Bind<XmlAttributeMappingCollection, ShimXmlAttributeMappingCollection, ICollection<global::VallaVan.XmlAttributeMapping>>(this, target);
            return this;
        }

        public ShimXmlAttributeMappingCollection Bind(IEnumerable<global::VallaVan.XmlAttributeMapping> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<XmlAttributeMappingCollection, ShimXmlAttributeMappingCollection, IEnumerable<global::VallaVan.XmlAttributeMapping>>(this, target);
            return this;
        }

        /// <summary>
        /// An argument such as List&lt;XmlAttributeMapping&gt; implements this interface,
        /// IReadOnlyList&lt;XmlAttributeMapping&gt; and IList, so passing it uncast is ambiguous
        /// between overloads; cast it to the interface meant to be bound.
        /// </summary>
        public ShimXmlAttributeMappingCollection Bind(IList<global::VallaVan.XmlAttributeMapping> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<XmlAttributeMappingCollection, ShimXmlAttributeMappingCollection, IList<global::VallaVan.XmlAttributeMapping>>(this, target);
            return this;
        }

        public ShimXmlAttributeMappingCollection Bind(IReadOnlyCollection<global::VallaVan.XmlAttributeMapping> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<XmlAttributeMappingCollection, ShimXmlAttributeMappingCollection, IReadOnlyCollection<global::VallaVan.XmlAttributeMapping>>(this, target);
            return this;
        }

        public ShimXmlAttributeMappingCollection Bind(IReadOnlyList<global::VallaVan.XmlAttributeMapping> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<XmlAttributeMappingCollection, ShimXmlAttributeMappingCollection, IReadOnlyList<global::VallaVan.XmlAttributeMapping>>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<XmlAttributeMappingCollection> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every construction; the delegate receives
                // the new collection, where a test can create a ShimXmlAttributeMappingCollection
                // around it and call Bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XmlAttributeMappingCollection), null, ".ctor", typeof(void));
            }
        }
    }
}
