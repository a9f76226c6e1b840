using Xunit;

public class ResourcesTests
{
    [Fact]
    public void LoadsTheEmbeddedImages()
    {
        // Image holds native GDI+ resources, so each one is disposed after checking.
        using (var splash = Resources.Resources.GetSplashScreenBackground())
        using (var about = Resources.Resources.GetAboutDialogBackground())
        {
            Assert.Equal(new System.Drawing.Size(400, 260), splash.Size);
            Assert.Equal(new System.Drawing.Size(400, 260), about.Size);
        }
    }
}
