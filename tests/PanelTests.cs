using System.Drawing;
using VelsaLia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PanelTests
{
    [Fact]
    public void Opens_with_its_icon_and_rounded_corners()
    {
        using (var ui = new MainUI())
        {
            Assert.Equal(new Size(16, 16), ui.Icon.Size);
            Assert.False(ui.Region.IsVisible(0, 0));
            Assert.True(ui.Region.IsVisible(ui.Width / 2, ui.Height / 2));
        }
    }
}
