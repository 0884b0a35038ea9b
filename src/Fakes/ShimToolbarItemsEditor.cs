/*
 * Lets tests under Microsoft Fakes replace how ToolbarItemsEditor is constructed from a Type and
 * what its non-public CreateNewItemTypes returns, either for one wrapped editor or, through
 * AllInstances, for every editor. Behavior settings apply to the whole type, and nothing here
 * takes effect outside an open ShimsContext.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>ToolbarItemsEditor 的填充码</summary>
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [DebuggerDisplay(@"ToolbarItemsEditor 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ToolbarItemsEditor))]
    public class ShimToolbarItemsEditor : ShimBase<ToolbarItemsEditor>
    {
        
        public ShimToolbarItemsEditor()
        {
        }
        
        public ShimToolbarItemsEditor(ToolbarItemsEditor instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ToolbarItemsEditor), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarItemsEditor, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new editor and its Type argument in place of the real
                // constructor, and the one-element Type array selects the constructor taking a
                // single Type.
                ShimRuntime.SetShimPublicInstance(
                            (value), typeof(ToolbarItemsEditor), null, ".ctor", typeof(void), new Type[] {
                        typeof(Type)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> CreateNewItemTypes
        {
            [ShimMethod("CreateNewItemTypes", 36)]
            set
            {
                // The Func supplies the Type array that CreateNewItemTypes returns for the wrapped
                // editor alone; Uncurrify adds the editor parameter the runtime passes in.
                ShimRuntime.SetShimNonPublicInstance(
                            (value.Uncurrify<ToolbarItemsEditor, System.Type[]>()), typeof(ToolbarItemsEditor), this.Instance, "CreateNewItemTypes", typeof(Type[]));
            }
        }
        
        /// <summary>ToolbarItemsEditor.AllInstances 的填充码</summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarItemsEditor, System.Type[]> CreateNewItemTypes
            {
                [ShimMethod("CreateNewItemTypes", 36)]
                set
                {
                    // Applies to every editor: the delegate receives the editor the call was made
                    // on and returns the Type array used as the method's result.
                    ShimRuntime.SetShimNonPublicInstance(
                                (value), typeof(ToolbarItemsEditor), null, "CreateNewItemTypes", typeof(Type[]));
                }
            }
        }
    }
}
