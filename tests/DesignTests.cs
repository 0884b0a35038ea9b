using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Reflection.Emit;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using VallaVan.Design;
using VallaVan.Design.Fakes;
using Xunit;

namespace VallaVan.Fakes.Tests
{
    public class DesignTests
    {
        [Fact]
        public void DesignerAndActionListFakesReplaceDesignTimeMembers()
        {
            using (ShimsContext.Create())
            {
                // Mono's System.Design leaves the web ControlDesigner's constructor unimplemented;
                // with the base constructor shimmed, the designer is made without it.
                ShimControlBaseDesigner.Constructor = designer => { };
                ShimControlBaseDesigner.AllInstances.CurrentControlGet = designer => new Button { Text = "Save" };

                var stub = new StubButtonDesigner { CallBase = true };
                Assert.Contains(">Save</button>", stub.GetDesignTimeHtml());

                stub.GetDesignTimeHtml01 = () => "stubbed";
                Assert.Equal("stubbed", stub.GetDesignTimeHtml());

                // Each designer stub hands a call on to its base designer.
                ShimControlBaseDesigner.AllInstances.CurrentControlGet = designer => new TriggerBox { Text = "due" };
                Assert.Contains("value=\"due\"", new StubTriggerBoxDesigner { CallBase = true }.GetDesignTimeHtml());

                // An action list reads its control's properties; a shim replaces one.
                var actions = new ButtonActionList(new Button { Text = "Go" });
                Assert.Equal("Go", actions.Text);
                ShimButtonActionList.AllInstances.TextGet = list => "shimmed";
                Assert.Equal("shimmed", actions.Text);
            }
        }

        [Fact]
        public void MenuHyperLinkDesignerShowsTheMenuItemItDesigns()
        {
            var link = new MenuHyperLink { Text = "Home", NavigateUrl = "~/default.aspx" };
            string html = CreateDesigner<MenuHyperLinkDesigner>(link).GetDesignTimeHtml();
            Assert.Equal(link.GetDesignTimeHtml(), html);
            Assert.Contains("Home", html);

            var other = CreateDesigner<MenuHyperLinkDesigner>(new Button());
            Assert.Throws<InvalidCastException>(() => other.GetDesignTimeHtml());
        }

        // Mono's System.Design leaves the web ControlDesigner's constructor and Initialize
        // unimplemented, so the designer is made without its constructors and given its component
        // by ComponentDesigner.Initialize alone, called past the overrides.
        private static T CreateDesigner<T>(IComponent component) where T : ComponentDesigner
        {
            var designer = (T)FormatterServices.GetUninitializedObject(typeof(T));
            var initialize = new DynamicMethod("Initialize", null, new[] { typeof(ComponentDesigner), typeof(IComponent) }, typeof(DesignTests).Module, true);
            ILGenerator il = initialize.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, typeof(ComponentDesigner).GetMethod("Initialize"));
            il.Emit(OpCodes.Ret);
            initialize.Invoke(null, new object[] { designer, component });
            return designer;
        }
    }
}
