/*
 * Tests the main form. One test checks that the form's icon, background and logo images are
 * loaded. The other drives the Update button twice against a fresh TestStore and checks the
 * database, Combination.txt and the result box. Parallel runs are turned off for the whole
 * assembly because MessageBoxCloser closes every open form except the main window, so tests
 * running side by side could close one another's forms.
 */
using System.IO;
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
                // Icon.ToBitmap returns a new bitmap, so the test compares the top-left pixel with
                // the resource's pixel instead of comparing the image objects.
                Assert.Equal(Resources.jalreviaicon.GetPixel(0, 0), form.Icon.ToBitmap().GetPixel(0, 0));
                Assert.NotNull(form.BackgroundImage);
                Assert.NotNull(form.pictureBoxLogo.Image);
            }
        }

        [Fact]
        public void UpdateButtonAppliesTheUpdateOnce()
        {
            var store = new TestStore();
            using (var form = new JalreViaMainForm())
            {
                // The form is shown first because Button.PerformClick raises Click only when the
                // button can be selected, and a button on a form that is not visible cannot be.
                form.Show();
                form.textBoxDatabasePath.Text = store.Path;
                form.buttonUpdate.PerformClick();
                Assert.Equal(new[] { "SHORT BARREL SHOTGUN" }, store.Query("select TypeName from FirearmType where TypeName = 'SHORT BARREL SHOTGUN'"));
                Assert.True(File.Exists(store.CombinationFile));
                // The store's name comes from the customer lines that SDFUpdate returns ahead of
                // its last line. The form shows those lines in the result box.
                Assert.Contains("Prairie Outfitters", form.textBoxResult.Text);
                Assert.Contains("update is done", form.textBoxResult.Text);

                // On the second click CheckUpdate returns "true", so the form shows only the one
                // message. ShowResult replaces the text rather than appending to it, so the whole
                // box equals that message.
                form.buttonUpdate.PerformClick();
                Assert.Equal("This database already has the firearm category update.", form.textBoxResult.Text);
            }
        }
    }
}
