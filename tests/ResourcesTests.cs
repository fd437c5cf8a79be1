/*
 * Checks the generated resource accessors: exact or prefix matches for the German and English
 * captions, messages and info texts, non-empty licence texts, and the pixel sizes of the three
 * images. Resources.Culture is static state shared by every test, so the one test that changes it
 * puts null back in a finally block, even when an assertion fails.
 */
using System.Drawing;
using System.Globalization;
using PBX_PhonebookConvert.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void CaptionsInGermanAndEnglish() {
        Assert.Equal("Öffnen...", Resources.btnLoad);
        Assert.Equal("Save...", Resources.btnSaveEN);
        Assert.Equal("Open Phonebook\nfrom .xml/.kmp/.cvs/.mod for Excel", Resources.lblLoadEN);
        Assert.Equal("Öffnen", Resources.MenuDateiÖffnenEN);
        Assert.Equal("Info", Resources.MenuInfoÜberEn);
    }

    [Fact]
    public void MessagesInGermanAndEnglish() {
        Assert.Equal("Telefonbuch Laden", Resources.LoadEx);
        Assert.Equal("Phonebook Saved", Resources.SaveExEn);
    }

    [Fact]
    public void InfoAndLicenceTexts() {
        Assert.StartsWith("Convert the Ip-Phone exported\nphonebook", Resources.Desc);
        Assert.StartsWith("Konvertiere das von IP-Telefonen", Resources.lblInfo);
        Assert.StartsWith("This program converts the Ip-Phone", Resources.lblInfoEN);
        Assert.False(string.IsNullOrEmpty(Resources.Lizenz));
        Assert.False(string.IsNullOrEmpty(Resources.LizenzEN));
    }

    [Fact]
    public void ImagesAreBitmapsOfTheirSize() {
        // Assert.IsType returns the value cast to Bitmap, so Size is read only after the type
        // check has passed.
        Assert.Equal(new Size(16, 16), Assert.IsType<Bitmap>(Resources.Hilfe_16pix).Size);
        Assert.Equal(new Size(490, 469), Resources.Logo_outline_ohne_Rand_Slogan_490x469.Size);
        Assert.Equal(new Size(16, 16), Resources.no__1_.Size);
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutral() {
        // The test expects fr-FR to have no resources of its own, so lookups fall back to the
        // neutral values, which are German.
        Resources.Culture = new CultureInfo("fr-FR");
        try {
            Assert.Equal("Speichern...", Resources.btnSave);
            Assert.Equal(new Size(16, 16), Resources.no__1_.Size);
        } finally {
            Resources.Culture = null;
        }
    }
}
