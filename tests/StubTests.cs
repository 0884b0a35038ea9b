/*
 * Checks how a stub picks what a member does: a delegate first, then the base code when CallBase
 * is on, and only then InstanceBehavior. It also shows that an observer is told of a call before
 * the delegate runs, and that an attached backing field stores set values unless a delegate is
 * already set.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace VallaVan.Fakes.Tests
{
    public class StubTests
    {
        [Fact]
        public void DelegateComesBeforeCallBaseWhichComesBeforeTheBehavior()
        {
            // The README's example.
            var stub = new StubButton { CallBase = true, CssClassGet = () => "stubbed" };
            Assert.Equal("stubbed", stub.CssClass);

            // With the delegate cleared, CallBase runs the real setter and getter.
            stub.CssClassGet = null;
            stub.CssClass = "real";
            Assert.Equal("real", stub.CssClass);

            var strict = new StubButton { InstanceBehavior = StubBehaviors.NotImplemented };
            Assert.Throws<StubNotImplementedException>(() => strict.CssClass);
            // CallBase outranks the NotImplemented behaviour, and the real getter returns an empty
            // string.
            strict.CallBase = true;
            Assert.Equal("", strict.CssClass);

            var defaults = new StubButton { InstanceBehavior = StubBehaviors.DefaultValue };
            // DefaultValue drops what is set and returns each type's default: null for the string
            // and the zero value for the enum.
            defaults.CssClass = "dropped";
            Assert.Null(defaults.CssClass);
            Assert.Equal(default(ButtonType), defaults.Type);
        }

        [Fact]
        public void ObserverIsToldOfEachCallBeforeItRuns()
        {
            var calls = new List<string>();
            var observer = new Recorder(calls);
            var stub = new StubButton { InstanceObserver = observer, CssClassGet = () => { calls.Add("hook"); return "x"; } };

            Assert.Equal("x", stub.CssClass);

            // The observer's Enter comes first and names Component as the stubbed type.
            Assert.Equal(new[] { "enter Component", "hook" }, calls);
        }

        [Fact]
        public void AttachedBackingFieldStoresWhatIsSet()
        {
            var stub = new StubButton { InstanceBehavior = StubBehaviors.BackingField };
            stub.AttachBackingFieldToCssClass();
            stub.CssClass = "stored";
            Assert.Equal("stored", stub.CssClass);

            // A test's own delegate is kept: attaching does not replace it.
            var hooked = new StubButton { InstanceBehavior = StubBehaviors.BackingField, CssClassGet = () => "hook" };
            hooked.AttachBackingFieldToCssClass();
            hooked.CssClass = "stored";
            // The delegate set in the initializer still answers, so the stored value is never
            // read.
            Assert.Equal("hook", hooked.CssClass);
        }

        private sealed class Recorder : IStubObserver
        {
            private readonly List<string> calls;

            public Recorder(List<string> calls) => this.calls = calls;

            public void Enter(Type stubbedType, Delegate stubCall, params object[] arguments) =>
                calls.Add("enter " + stubbedType.Name);
        }
    }
}
