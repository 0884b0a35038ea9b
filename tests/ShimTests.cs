/*
 * Exercises shims on the designer library's controls: an instance shim for one object, shims for
 * all instances and for a base type, static and constructor shims, behaviours for unshimmed
 * members, non-public and generic members, and interface binding. Every shim is set inside a
 * ShimsContext, and the tests check that disposing the context brings back the real members.
 * Assigning a shim with no open context, or opening a second context, throws.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using VallaVan.Design;
using VallaVan.Design.Fakes;
using Xunit;

// One ShimsContext may be open at a time, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VallaVan.Fakes.Tests
{
    public class ShimTests
    {
        [Fact]
        public void InstanceShimReplacesOneObjectsMemberUntilTheContextIsDisposed()
        {
            var shimmed = new Button { Text = "real" };
            var other = new Button { Text = "real" };
            using (ShimsContext.Create())
            {
                // The shim wraps this one object; the second Button with the same text keeps its
                // real getter.
                var shim = new ShimButton(shimmed) { TextGet = () => "shimmed" };
                Assert.Equal("shimmed", shimmed.Text);
                Assert.Equal("real", other.Text);

                // A null delegate removes the shim.
                shim.TextGet = null;
                Assert.Equal("real", shimmed.Text);
                // This delegate is set just before disposal, and the check after the block shows
                // that it does not outlive the context.
                shim.TextGet = () => "again";
            }
            Assert.Equal("real", shimmed.Text);
        }

        [Fact]
        public void AllInstancesShimReachesEveryObjectButAnInstanceShimWins()
        {
            // The README's example.
            using (ShimsContext.Create())
            {
                ShimButton.AllInstances.TextGet = b => "shimmed";
                Assert.Equal("shimmed", new Button().Text);

                var own = new Button();
                // Both shims are live for this object, and the instance shim is chosen over the
                // AllInstances one.
                new ShimButton(own) { TextGet = () => "own" };
                Assert.Equal("own", own.Text);

                // A shim for all instances of a base type reaches its subclasses.
                ShimComponent.AllInstances.CssClassGet = c => "base-shimmed";
                Assert.Equal("base-shimmed", new Button().CssClass);
            }
            // A new Button's real Text is empty, so this shows the AllInstances shim is gone.
            Assert.Equal("", new Button().Text);
        }

        [Fact]
        public void StaticMemberAndConstructorShims()
        {
            using (ShimsContext.Create())
            {
                ShimAlert.GetShowReferenceString = message => "shown: " + message;
                Assert.Equal("shown: hello", Alert.GetShowReference("hello"));

                // The constructor shim runs for every Button built inside the context and attaches
                // an instance shim to it.
                ShimButton.Constructor = b => new ShimButton(b) { TextGet = () => "built" };
                Assert.Equal("built", new Button().Text);
            }
            Assert.NotEqual("built", new Button().Text);
        }

        [Fact]
        public void ShimOutsideAContextSecondContextOrMissingMemberThrows()
        {
            var outside = Assert.Throws<InvalidOperationException>(() => ShimButton.AllInstances.TextGet = b => "x");
            Assert.Contains("ShimsContext", outside.Message);

            using (ShimsContext.Create())
            {
                Assert.Throws<InvalidOperationException>(() => ShimsContext.Create());

                // A scrambled member that the stand-in leaves out.
                var missing = Assert.Throws<MissingMethodException>(() => ShimButton.AllInstances.HiddenStringMethodA = b => "x");
                // The exception message names the member that was asked for.
                Assert.Contains("tqZsAEgiAnavwhQYfOUHMYhKbDTbA", missing.Message);
            }
        }

        [Fact]
        public void NotImplementedMakesUnshimmedMembersThrowAndCurrentLetsThemRun()
        {
            var button = new Button { Text = "real", ToolTip = "tip" };
            using (ShimsContext.Create())
            {
                // With this behaviour, members of the shimmed object that have no delegate throw,
                // while Text still answers from its delegate.
                ShimButton.BehaveAsNotImplemented();
                new ShimButton(button) { TextGet = () => "shimmed" };
                Assert.Equal("shimmed", button.Text);
                Assert.Throws<ShimNotImplementedException>(() => button.ToolTip);

                // Switching back lets members without a delegate run their real code again; the
                // Text delegate stays in force.
                ShimButton.BehaveAsCurrent();
                Assert.Equal("tip", button.ToolTip);
                Assert.Equal("shimmed", button.Text);
            }
            Assert.Equal("tip", button.ToolTip);
        }

        [Fact]
        public void NonPublicMemberShimIsReachedFromTheControlsOwnCode()
        {
            var button = new Button();
            var clicks = 0;
            button.Click += (sender, e) => clicks++;
            EventArgs seen = null;
            using (ShimsContext.Create())
            {
                new ShimButton(button) { OnClickEventArgs = e => seen = e };
                // The shimmed OnClick is reached from inside Button and does not raise Click, so
                // the handler never runs.
                button.RaisePostBackEvent(string.Empty);
            }
            Assert.NotNull(seen);
            Assert.Equal(0, clicks);

            // With the context gone, the real OnClick runs and raises Click once.
            button.RaisePostBackEvent(string.Empty);
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void GenericNonPublicMemberShimIsReachedFromTheDesignersOwnCode()
        {
            using (ShimsContext.Create())
            {
                // Mono leaves the web ControlDesigner's constructor unimplemented; skip it.
                ShimControlBaseDesigner.Constructor = d => { };
                ShimControlBaseDesigner.AllInstances.CurrentControlGet = d => new Panel();
                // The generic method is shimmed for the type argument ControlBase; the lambda
                // returns text built from the last argument, which the designer passes as Items.
                ShimPanelBaseDesigner.AllInstances.GetDesignTimeHtmlInternalOf1DesignerRegionCollectionStringString<ControlBase>(
                    (designer, regions, title, itemsProperty) => "shimmed " + itemsProperty);

                // Mono leaves DesignerRegionCollection unimplemented too; the shim ignores it.
                Assert.Equal("shimmed Items", new PanelDesigner().GetDesignTimeHtml(null));
            }
        }

        [Fact]
        public void BindRoutesAnInterfaceToATarget()
        {
            var button = new Button();
            var target = new Disposable();
            using (ShimsContext.Create())
            {
                // Bind routes the button's IDisposable calls to the target, so Dispose on the
                // button counts on the target.
                new ShimButton(button).Bind(target);
                ((IDisposable)button).Dispose();
            }
            Assert.Equal(1, target.Disposed);
        }

        private sealed class Disposable : IDisposable
        {
            public int Disposed;

            public void Dispose() => Disposed++;
        }
    }
}
