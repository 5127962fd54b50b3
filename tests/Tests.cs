/*
 * Checks three things. The serialization provider takes its name from Initialize, leaves its
 * private prefix empty when no tagPrefix is given, and rejects a missing or empty serializer type.
 * The font base type is abstract but can be derived from. The numbering enum keeps its nine names
 * in order with values 0 to 8.
 */
using System;
using System.Collections.Specialized;
using System.Configuration.Provider;
using System.Linq;
using Ralrovia.TALVETO.PDFCreator.Configuration;
using Torvatra;
using Torvatra.OpenType;
using Xunit;

public class Tests
{
    class CallerFont : PDFFont
    {
    }

    [Fact]
    public void ProviderAcceptsSerializerTypeAndRejectsMissingOrEmpty()
    {
        var provider = new PDFSerializationProvider();
        provider.Initialize("pdf", new NameValueCollection { { "pdfSerializerType", "Serializer" } });
        // The prefix field is private, so reflection is used to read it.
        var prefix = typeof(PDFSerializationProvider).GetField("_prefix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        Assert.Equal("", prefix.GetValue(provider));
        new ProviderCollection { provider };
        Assert.Equal("pdf", provider.Name);

        // A missing key and an empty value must both fail with the same exception and message.
        foreach (var config in new[] { new NameValueCollection(), new NameValueCollection { { "pdfSerializerType", "" } } })
        {
            var error = Assert.Throws<ProviderException>(() => new PDFSerializationProvider().Initialize("pdf", config));
            Assert.Equal("The 'pdfSerializerTypeAttribute' was not provided for the SerializationProviders configuration Component", error.Message);
        }
    }

    [Fact]
    public void FontTypesDeriveFromAbstractBase()
    {
        Assert.True(typeof(PDFFont).IsAbstract);
        Assert.IsAssignableFrom<PDFFont>(new CallerFont());
    }

    [Fact]
    public void NumberingStylesKeepTheirNumbers()
    {
        // The values must run from 0 upward with no gaps, so reordering or inserting a member
        // fails this test.
        Assert.Equal(Enumerable.Range(0, 9), Enum.GetValues<ListNumberingGroupType>().Select(v => (int)v));
        Assert.Equal(new[] { "None", "Decimals", "UppercaseRoman", "LowercaseRoman", "UppercaseLetters", "LowercaseLetters", "Bullet", "Labels", "Image" }, Enum.GetNames<ListNumberingGroupType>());
        Assert.Equal(ListNumberingGroupType.None, default(ListNumberingGroupType));
    }
}
