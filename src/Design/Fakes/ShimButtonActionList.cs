/*
 * Redirects calls to members of VallaVan.Design.ButtonActionList to delegates that a test
 * supplies, through the Microsoft Fakes shim runtime. Each write-only property takes a delegate
 * and registers it with ShimRuntime under the target member's name, return type and parameter
 * types; the class keeps no state of its own. Instance properties bind to the object held by
 * ShimBase and use Uncurrify to adapt delegates that have no receiver parameter. The static
 * AllInstances properties pass a null instance, so their detour covers every object of the type.
 * The static Behavior setter and its two helpers decide what happens to members that have no
 * detour, and all of these registrations take effect only inside an active ShimsContext.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>ButtonActionList 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.ButtonActionList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ButtonActionList 的填充码")]
    public class ShimButtonActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.ButtonActionList>
    {
    
        /// <summary>
        /// Passes no target object to ShimBase, unlike the constructor below; when an existing
        /// ButtonActionList must be affected, use the other constructor so that base.Instance is
        /// that object.
        /// </summary>
        public ShimButtonActionList()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing ButtonActionList, and every instance setter below passes
        /// this object as base.Instance. Detours registered through this wrapper therefore change
        /// only that one object, for example an object captured inside a ConstructorIComponent
        /// detour.
        /// </summary>
        public ShimButtonActionList(global::VallaVan.Design.ButtonActionList instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole ButtonActionList type through the
        /// Behavior setter. Members without an explicit detour then defer to whatever
        /// ShimBehaviors.Current is when they are called, instead of to a behavior fixed at this
        /// moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Because Behavior has only a setter, this assignment is the method's whole effect; a
            // later call to either helper attaches a different behavior to the same type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members of ButtonActionList that have no explicit detour throw
        /// ShimNotImplementedException, so a test can show it touches only the members it shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  设置 ButtonActionList 类型的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the property has no getter, so a test cannot read back the behavior it
            // attached and must keep its own reference if it needs one.
            set
            {
                // The behavior is attached to the target type, not to this shim's Instance, so it
                // reaches every ButtonActionList, including objects this shim never wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ButtonActionList), value);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>ButtonActionList.ButtonActionList(IComponent)</c> 的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ButtonActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // The constructor detour is static and applies to the whole type. Its delegate
            // receives the object under construction plus the IComponent argument, so a test can
            // inspect the component, or wrap the new object in new ShimButtonActionList(instance)
            // to add per-instance detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null is passed as the instance because the object does not exist until
                // construction runs. The name .ctor, return type void and a single IComponent
                // parameter select only the ButtonActionList(IComponent) constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ButtonActionList), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.ComponentModel.IComponent)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>Button ButtonActionList.CurrentControl { get; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Button> CurrentControlGet
        {
            // Unlike every other member here, the CurrentControl getter is registered through
            // SetShimNonPublicInstance, so the runtime searches non-public members for it; only a
            // getter shim exists because the property has no setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // The runtime calls detours with the receiver first, so Uncurrify turns the
                // receiver-free Func<Button> into one that accepts the ButtonActionList and
                // ignores it. For example, CurrentControlGet = () => fakeButton makes this
                // object's CurrentControl return fakeButton.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.Button>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_CurrentControl", typeof(global::VallaVan.Button), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>bool ButtonActionList.EnablePostBack { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnablePostBackGet
        {
            // Getter and setter detours are registered separately. If only EnablePostBackGet = ()
            // => true is set, set_EnablePostBack still runs as before, so a test that writes false
            // and then reads back still sees true.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePostBack", 20)]
            set
            {
                // The lookup uses the literal name get_EnablePostBack, return type bool and an
                // empty parameter list. Renaming the property or changing its type in
                // ButtonActionList requires matching edits to these strings and types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,bool>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_EnablePostBack", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>bool ButtonActionList.EnablePostBack { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnablePostBackSetBoolean
        {
            // Action<bool> receives the value being assigned, so a test can record writes, for
            // example by adding each value passed to EnablePostBack to a list, while the real
            // setter does not run on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePostBack", 20)]
            set
            {
                // The setter is matched by return type void and one bool parameter. Uncurrify
                // adapts the receiver-free Action<bool> to Action<ButtonActionList, bool>, which
                // lets the runtime pass this object first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,bool>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_EnablePostBack", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>bool ButtonActionList.EnablePress { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnablePressGet
        {
            // A delegate such as () => false makes every read of EnablePress on the wrapped object
            // return false, no matter what value was assigned before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePress", 20)]
            set
            {
                // base.Instance limits this detour to the wrapped object; other ButtonActionList
                // objects keep their normal getter unless AllInstances.EnablePressGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,bool>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_EnablePress", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>bool ButtonActionList.EnablePress { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnablePressSetBoolean
        {
            // This does not detour reads. When writes and reads must agree, pair it with
            // EnablePressGet, for example by storing the value in a local variable that the getter
            // delegate returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePress", 20)]
            set
            {
                // The parameter list holds a single bool, so only set_EnablePress(bool) can be
                // bound.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,bool>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_EnablePress", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>IconAlign ButtonActionList.IconAlign { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconAlign> IconAlignGet
        {
            // The delegate may return any VallaVan.IconAlign value, and the lookup uses that same
            // type as the getter's return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconAlign", 20)]
            set
            {
                // The empty Type array targets the parameterless get_IconAlign; a getter declared
                // with any other return type would not match this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.IconAlign>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_IconAlign", typeof(global::VallaVan.IconAlign), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>IconAlign ButtonActionList.IconAlign { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconAlign> IconAlignSetIconAlign
        {
            // The delegate receives the IconAlign value being assigned to the wrapped object,
            // before any real setter logic would run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconAlign", 20)]
            set
            {
                // System.Type[] is spelled out here where other setters write Type[]. Because of
                // the using System directive both mean the same type, so the lookup is identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.IconAlign>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_IconAlign", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.IconAlign)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>Icon ButtonActionList.Icon { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet
        {
            // The global::VallaVan qualifier fixes the return type to VallaVan.Icon, so the getter
            // is matched by that exact type and not by any other class named Icon.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
            set
            {
                // The name get_Icon and the return type must both match the target getter for this
                // registration to bind to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.Icon>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_Icon", typeof(global::VallaVan.Icon), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>Icon ButtonActionList.Icon { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon
        {
            // The setter delegate receives the Icon object being assigned, which lets a test
            // capture the reference and assert on it later.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
            set
            {
                // One VallaVan.Icon parameter and a void return identify set_Icon; the Uncurrify
                // call fills in the receiver just as it does for the other instance setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.Icon>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_Icon", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.Icon)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>string ButtonActionList.IconUrl { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet
        {
            // No check is made here, so whatever the delegate returns, null or an empty string
            // included, goes unchanged to callers of IconUrl on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
            set
            {
                // The string return type and empty parameter list must match get_IconUrl as
                // declared on ButtonActionList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,string>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_IconUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>string ButtonActionList.IconUrl { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString
        {
            // A delegate such as url => captured = url records the assigned URL without running
            // the real setter on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
            set
            {
                // The single string parameter binds set_IconUrl. Uncurrify<ButtonActionList,
                // string> supplies the receiver slot that the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,string>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_IconUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>void ButtonActionList.PrepareActionItems()</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // PrepareActionItems is the only plain method shimmed here. It takes and returns
            // nothing, so the delegate is a bare Action, and PrepareActionItems = () => { } stops
            // its work from running on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // Uncurrify with no value type argument adapts Action to Action<ButtonActionList>.
                // The empty Type array and typeof(void) select the parameterless, void
                // PrepareActionItems.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "PrepareActionItems", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>bool ButtonActionList.Pressed { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PressedGet
        {
            // Lets a test force the pressed state it reads. For example, PressedGet = () => true
            // makes the wrapped object report that it is pressed even if Pressed was never set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pressed", 20)]
            set
            {
                // The bool return type and empty parameter list identify get_Pressed. Registration
                // is per instance through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,bool>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_Pressed", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>bool ButtonActionList.Pressed { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PressedSetBoolean
        {
            // Receives each bool written to Pressed on this object, so a test can count how often
            // the state is toggled.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pressed", 20)]
            set
            {
                // Matched by one bool parameter and a void return, in the same way as the other
                // bool setters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,bool>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_Pressed", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>ButtonSize ButtonActionList.Size { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ButtonSize> SizeGet
        {
            // The delegate returns a VallaVan.ButtonSize, which is also the return type used for
            // the lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Shims the wrapped object's Size getter only; AllInstances.SizeGet is the
                // type-wide counterpart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.ButtonSize>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_Size", typeof(global::VallaVan.ButtonSize), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>ButtonSize ButtonActionList.Size { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ButtonSize> SizeSetButtonSize
        {
            // The delegate receives the ButtonSize being assigned to the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", 20)]
            set
            {
                // The one VallaVan.ButtonSize parameter selects set_Size, and typeof(void) matches
                // its return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.ButtonSize>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_Size", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.ButtonSize)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>string ButtonActionList.Text { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // A delegate such as () => "Save" makes Text on the wrapped object return that string
            // on every read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // Looked up as get_Text with a string return and no parameters; base.Instance
                // keeps the detour on this object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,string>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>string ButtonActionList.Text { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // The delegate receives each string written to Text, null included, because nothing
            // here filters the value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // The single string parameter binds set_Text. The Uncurrify call inserts the
                // receiver that the runtime passes first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,string>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_Text", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>string ButtonActionList.ToolTip { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToolTipGet
        {
            // Replaces the ToolTip getter on the wrapped object; the returned string goes to
            // callers unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
            set
            {
                // Uses the same lookup shape as TextGet: a string return and an empty parameter
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,string>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_ToolTip", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>string ButtonActionList.ToolTip { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToolTipSetString
        {
            // Receives each ToolTip value written to the wrapped object, so a test can assert on
            // what was assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", 20)]
            set
            {
                // One string parameter and a void return select set_ToolTip.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,string>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_ToolTip", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>ButtonType ButtonActionList.Type { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ButtonType> TypeGet
        {
            // Here "Type" is the property name, so the methods looked up are get_Type and
            // set_Type. The value type is VallaVan.ButtonType, not System.Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // typeof(global::VallaVan.ButtonType) as the return type is what binds this
                // registration to get_Type; a delegate such as () => someButtonType replaces the
                // value only for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.ButtonType>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_Type", typeof(global::VallaVan.ButtonType), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>ButtonType ButtonActionList.Type { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ButtonType> TypeSetButtonType
        {
            // The delegate receives the ButtonType value being assigned to Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set
            {
                // The single VallaVan.ButtonType parameter keeps this bound to set_Type rather
                // than to any other member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.ButtonType>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_Type", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.ButtonType)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>string[] ButtonActionList.ValidateForms { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> ValidateFormsGet
        {
            // The delegate can return null, an empty array or a shared array, and callers get it
            // as is. If one array instance is returned on every call, changes a caller makes to it
            // show up in later reads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateForms", 20)]
            set
            {
                // typeof(string).MakeArrayType() builds the same type as typeof(string[]), a
                // one-dimensional zero-based string array, and get_ValidateForms must return
                // exactly that type for the lookup to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,string[]>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_ValidateForms", typeof(string).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>string[] ButtonActionList.ValidateForms { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> ValidateFormsSetStringArray
        {
            // The delegate receives the string array being assigned, the same reference the caller
            // passed, so copy it if later changes by the caller must not show.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateForms", 20)]
            set
            {
                // The one parameter type is again the string array built with MakeArrayType, which
                // selects set_ValidateForms(string[]).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,string[]>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_ValidateForms", typeof(void), new System.Type[] {
                            typeof(string).MakeArrayType()});
            }
        }

        /// <summary>
        ///  设置填充点 <c>bool ButtonActionList.ValidateMessageBox { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidateMessageBoxGet
        {
            // A delegate such as () => false makes ValidateMessageBox read as false on the wrapped
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBox", 20)]
            set
            {
                // Uses a bool return and an empty parameter list, in the same way as the other
                // bool getters here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,bool>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_ValidateMessageBox", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>bool ButtonActionList.ValidateMessageBox { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ValidateMessageBoxSetBoolean
        {
            // Receives each bool written to ValidateMessageBox on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBox", 20)]
            set
            {
                // Matched by a single bool parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,bool>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_ValidateMessageBox", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        ///  设置填充点 <c>Target ButtonActionList.ValidateTarget { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Target> ValidateTargetGet
        {
            // Shims the ValidateTarget getter. The delegate returns a VallaVan.Target value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateTarget", 20)]
            set
            {
                // The registration targets get_ValidateTarget with a VallaVan.Target return type
                // and no parameters, and only on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.Target>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "get_ValidateTarget", typeof(global::VallaVan.Target), new Type[0]);
            }
        }
        
        /// <summary>
        ///  设置填充点 <c>Target ButtonActionList.ValidateTarget { get; set; }</c> 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Target> ValidateTargetSetTarget
        {
            // The delegate receives the VallaVan.Target value being assigned on the wrapped
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateTarget", 20)]
            set
            {
                // The one VallaVan.Target parameter binds set_ValidateTarget; Uncurrify supplies
                // the receiver slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.ButtonActionList,global::VallaVan.Target>(value), typeof(VallaVan.Design.ButtonActionList), base.Instance, "set_ValidateTarget", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.Target)});
            }
        }

        /// <summary>  提供用于创建类型 ShimButtonActionList 的所有实例的填充代码的方法和属性。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///  设置填充点 <c>Button ButtonActionList.CurrentControl { get; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, global::VallaVan.Button> CurrentControlGet
            {
                // The type-wide version takes the receiver as the first delegate parameter, so no
                // Uncurrify is needed; a delegate such as inst => buttons[inst] can return a
                // different Button for each ButtonActionList.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // Null in place of an instance makes the detour apply to every
                    // ButtonActionList, and it still goes through SetShimNonPublicInstance, as the
                    // per-instance CurrentControlGet does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_CurrentControl", typeof(global::VallaVan.Button), new Type[0]);
                }
            }

            /// <summary>
            ///  设置填充点 <c>bool ButtonActionList.EnablePostBack { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, bool> EnablePostBackGet
            {
                // The receiver parameter lets one delegate tell objects apart; for example, inst
                // => inst == special returns true only for one chosen object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePostBack", 20)]
                set
                {
                    // Passing null as the instance applies this getter detour to all
                    // ButtonActionList objects instead of one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_EnablePostBack", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>bool ButtonActionList.EnablePostBack { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, bool> EnablePostBackSetBoolean
            {
                // The delegate receives the object and the value, so a test can record (inst,
                // value) pairs across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePostBack", 20)]
                set
                {
                    // The parameter types list only bool, because the receiver is implied by the
                    // instance registration and is not part of the setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_EnablePostBack", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>bool ButtonActionList.EnablePress { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, bool> EnablePressGet
            {
                // Type-wide EnablePress getter; the receiver argument lets the delegate consult
                // per-object data kept by the test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePress", 20)]
                set
                {
                    // Null instance, bool return and no parameters register get_EnablePress for
                    // every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_EnablePress", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>bool ButtonActionList.EnablePress { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, bool> EnablePressSetBoolean
            {
                // Every write to EnablePress on any ButtonActionList reaches this delegate along
                // with the object it was written to.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePress", 20)]
                set
                {
                    // Same lookup as the per-instance EnablePressSetBoolean; only the instance
                    // argument differs, null here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_EnablePress", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>IconAlign ButtonActionList.IconAlign { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, global::VallaVan.IconAlign> IconAlignGet
            {
                // A delegate such as inst => someAlign forces one IconAlign for every object,
                // while still receiving each receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconAlign", 20)]
                set
                {
                    // Registers get_IconAlign for all instances by passing null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_IconAlign", typeof(global::VallaVan.IconAlign), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>IconAlign ButtonActionList.IconAlign { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, global::VallaVan.IconAlign> IconAlignSetIconAlign
            {
                // Receives the receiver and the IconAlign being assigned, for every
                // ButtonActionList.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconAlign", 20)]
                set
                {
                    // One IconAlign parameter and a void return select set_IconAlign type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_IconAlign", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.IconAlign)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>Icon ButtonActionList.Icon { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, global::VallaVan.Icon> IconGet
            {
                // Inside this delegate, reading inst.Icon would call the same detour again;
                // ShimsContext.ExecuteWithoutShims is the way to reach the real getter from here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set
                {
                    // Null instance with a VallaVan.Icon return registers get_Icon for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_Icon", typeof(global::VallaVan.Icon), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>Icon ButtonActionList.Icon { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, global::VallaVan.Icon> IconSetIcon
            {
                // Receives each Icon assignment on any object, together with that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
                set
                {
                    // Type-wide registration of set_Icon with a single VallaVan.Icon parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_Icon", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.Icon)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>string ButtonActionList.IconUrl { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, string> IconUrlGet
            {
                // The delegate's return value reaches IconUrl callers on every object unchanged,
                // null included.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
                set
                {
                    // Registers get_IconUrl with a string return and no parameters for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_IconUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>string ButtonActionList.IconUrl { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, string> IconUrlSetString
            {
                // Receives (inst, url) for every IconUrl write across all ButtonActionList
                // objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
                set
                {
                    // One string parameter binds set_IconUrl; the null instance makes the detour
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_IconUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>void ButtonActionList.PrepareActionItems()</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList> PrepareActionItems
            {
                // Action<ButtonActionList> receives the object whose PrepareActionItems was
                // called; inst => count++ counts calls across all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    // Null instance, void return and an empty parameter list register the
                    // parameterless PrepareActionItems for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "PrepareActionItems", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            ///  设置填充点 <c>bool ButtonActionList.Pressed { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, bool> PressedGet
            {
                // The receiver argument lets a test report a different pressed state per object,
                // for example from a dictionary it fills.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pressed", 20)]
                set
                {
                    // Registers get_Pressed for all instances with a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_Pressed", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>bool ButtonActionList.Pressed { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, bool> PressedSetBoolean
            {
                // Receives each object and the bool written to its Pressed property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pressed", 20)]
                set
                {
                    // One bool parameter and a void return select set_Pressed type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_Pressed", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>ButtonSize ButtonActionList.Size { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, global::VallaVan.ButtonSize> SizeGet
            {
                // A delegate such as inst => someSize gives every ButtonActionList the same
                // ButtonSize on read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Null instance registration of get_Size with a VallaVan.ButtonSize return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_Size", typeof(global::VallaVan.ButtonSize), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>ButtonSize ButtonActionList.Size { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, global::VallaVan.ButtonSize> SizeSetButtonSize
            {
                // Receives the receiver and the ButtonSize assigned to it, for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", 20)]
                set
                {
                    // A single ButtonSize parameter binds set_Size for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_Size", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.ButtonSize)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>string ButtonActionList.Text { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, string> TextGet
            {
                // Reading inst.Text inside this delegate would call the same detour again, so
                // derive the value from test data rather than from the property itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // Registers get_Text type-wide with a string return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_Text", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>string ButtonActionList.Text { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, string> TextSetString
            {
                // Receives every Text write on any object, with the object, so a test can check
                // which object got which text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // One string parameter and a void return select set_Text for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_Text", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>string ButtonActionList.ToolTip { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, string> ToolTipGet
            {
                // Type-wide ToolTip getter; the returned string goes unchanged to every caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
                set
                {
                    // Null instance registration of get_ToolTip with a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_ToolTip", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>string ButtonActionList.ToolTip { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, string> ToolTipSetString
            {
                // Receives (inst, value) for each ToolTip assignment across all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", 20)]
                set
                {
                    // A single string parameter binds set_ToolTip type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_ToolTip", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>ButtonType ButtonActionList.Type { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, global::VallaVan.ButtonType> TypeGet
            {
                // The delegate returns the VallaVan.ButtonType that every object reports for Type,
                // and it may vary the result by receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // Registers get_Type for all instances; the return type VallaVan.ButtonType
                    // drives the match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_Type", typeof(global::VallaVan.ButtonType), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>ButtonType ButtonActionList.Type { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, global::VallaVan.ButtonType> TypeSetButtonType
            {
                // Receives each object and the ButtonType written to its Type property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // One VallaVan.ButtonType parameter and a void return select set_Type
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_Type", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.ButtonType)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>string[] ButtonActionList.ValidateForms { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, string[]> ValidateFormsGet
            {
                // If this delegate returns one shared array for every object, changes one caller
                // makes to it become visible through all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateForms", 20)]
                set
                {
                    // typeof(string).MakeArrayType() equals typeof(string[]), so this matches
                    // get_ValidateForms returning a string array, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_ValidateForms", typeof(string).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>string[] ButtonActionList.ValidateForms { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, string[]> ValidateFormsSetStringArray
            {
                // Receives the receiver and the exact array reference the caller assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateForms", 20)]
                set
                {
                    // A single string array parameter binds set_ValidateForms for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_ValidateForms", typeof(void), new System.Type[] {
                                typeof(string).MakeArrayType()});
                }
            }

            /// <summary>
            ///  设置填充点 <c>bool ButtonActionList.ValidateMessageBox { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, bool> ValidateMessageBoxGet
            {
                // Type-wide ValidateMessageBox getter; inst => false turns the flag off for every
                // object on read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBox", 20)]
                set
                {
                    // Registers get_ValidateMessageBox with a bool return for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_ValidateMessageBox", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>bool ButtonActionList.ValidateMessageBox { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, bool> ValidateMessageBoxSetBoolean
            {
                // Receives each object and the bool written to ValidateMessageBox.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBox", 20)]
                set
                {
                    // One bool parameter and a void return select set_ValidateMessageBox
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_ValidateMessageBox", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            ///  设置填充点 <c>Target ButtonActionList.ValidateTarget { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.ButtonActionList, global::VallaVan.Target> ValidateTargetGet
            {
                // The delegate returns the VallaVan.Target that every object reports, and can vary
                // it by receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateTarget", 20)]
                set
                {
                    // Null instance registration of get_ValidateTarget with a VallaVan.Target
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "get_ValidateTarget", typeof(global::VallaVan.Target), new Type[0]);
                }
            }
            
            /// <summary>
            ///  设置填充点 <c>Target ButtonActionList.ValidateTarget { get; set; }</c> 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.ButtonActionList, global::VallaVan.Target> ValidateTargetSetTarget
            {
                // Receives (inst, target) for every ValidateTarget assignment across all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateTarget", 20)]
                set
                {
                    // A single VallaVan.Target parameter and a void return bind set_ValidateTarget
                    // for every ButtonActionList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.ButtonActionList), null, "set_ValidateTarget", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.Target)});
                }
            }
        }
    }
}
