/*
 * Checks FormBase's seven form settings through a stub with CallBase on, so each getter and setter
 * runs FormBase's own code. One test compares every setting with its designer default, one sets
 * all seven and reads them back, and one writes the IFrame settings' view-state keys through a
 * subclass, because those properties can only be read.
 */
using System.ComponentModel;
using System.Web.UI.WebControls;
using Xunit;

namespace VallaVan.Fakes.Tests
{
    // FormBase's form settings, read through StubFormBase with CallBase on.
    public class FormBaseTests
    {
        /// <summary>
        /// The properties are looked up by these strings; a name not found on FormBase gives a null
        /// descriptor, and the first test then fails with a NullReferenceException.
        /// </summary>
        private static readonly string[] Settings =
            { "Layout", "LabelWidth", "LabelAlign", "OffsetRight", "RedStarPosition", "MessageTarget", "LabelSeparator" };

        [Fact]
        public void EachSettingDefaultsToTheValueTheDesignerLeavesOutOfMarkup()
        {
            var form = new StubFormBase { CallBase = true };
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(FormBase));

            foreach (string name in Settings)
            {
                PropertyDescriptor property = properties[name];
                // The attribute's value is compared as it stands; a setting that lacks a
                // DefaultValueAttribute gives null here, and the next line throws.
                var designerDefault = (DefaultValueAttribute)property.Attributes[typeof(DefaultValueAttribute)];
                Assert.Equal(designerDefault.Value, property.GetValue(form));
            }
        }

        [Fact]
        public void SetValuesReadBack()
        {
            var form = new StubFormBase
            {
                CallBase = true,
                Layout = LayoutType.Fit,
                LabelWidth = Unit.Pixel(80),
                LabelAlign = LabelAlign.Top,
                OffsetRight = Unit.Pixel(20),
                RedStarPosition = RedStarPosition.Behind,
                MessageTarget = MessageTarget.Side,
                LabelSeparator = "",
            };

            Assert.Equal(LayoutType.Fit, form.Layout);
            Assert.Equal(Unit.Pixel(80), form.LabelWidth);
            Assert.Equal(LabelAlign.Top, form.LabelAlign);
            Assert.Equal(Unit.Pixel(20), form.OffsetRight);
            Assert.Equal(RedStarPosition.Behind, form.RedStarPosition);
            Assert.Equal(MessageTarget.Side, form.MessageTarget);
            // A stored empty separator drops the separator; it does not fall back to ": ".
            Assert.Equal("", form.LabelSeparator);
        }

        [Fact]
        public void IFrameSettingsStayDefaultUntilTheirKeyIsWritten()
        {
            // No key has been written yet, so the getters return false and empty strings.
            var form = new FormWritingViewState { CallBase = true };
            Assert.False(form.EnableIFrame);
            Assert.Equal("", form.IFrameUrl);
            Assert.Equal("", form.IFrameName);

            // Each key is the property's own name, so every write is read back by the matching
            // getter.
            form.Write("EnableIFrame", true);
            form.Write("IFrameUrl", "page.aspx");
            form.Write("IFrameName", "content");

            Assert.True(form.EnableIFrame);
            Assert.Equal("page.aspx", form.IFrameUrl);
            Assert.Equal("content", form.IFrameName);
        }

        // FormBase's IFrame settings have no setter: only a derived control's own code writes their keys.
        private sealed class FormWritingViewState : StubFormBase
        {
            public void Write(string key, object value) { ViewState[key] = value; }
        }
    }
}
