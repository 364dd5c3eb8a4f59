using System.Drawing;
using RenreRel.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenreRel.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainWindowHoldsItsImages()
        {
            using (var form = new JalreViaMainForm())
            {
                Assert.Equal(Resources.jalreviaicon.GetPixel(0, 0), form.Icon.ToBitmap().GetPixel(0, 0));
                Assert.NotNull(form.BackgroundImage);
                Assert.NotNull(form.pictureBoxLogo.Image);
            }
        }
    }
}
