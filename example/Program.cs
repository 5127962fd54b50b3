/*
 * Runs a serialization provider once with a full configuration and once with an empty one,
 * catching the rejection. It then shows that a class with no members can derive from the font base
 * type, and prints three numbering styles with their integer values.
 */
using System;
using System.Collections.Specialized;
using System.Configuration.Provider;
using Ralrovia.TALVETO.PDFCreator.Configuration;
using Torvatra;
using Torvatra.OpenType;

new PDFSerializationProvider().Initialize("pdf", new NameValueCollection { { "pdfSerializerType", "Serializer" }, { "tagPrefix", "pdf" } });
Console.WriteLine("Provider accepted: pdfSerializerType=Serializer, tagPrefix=pdf");
try
{
    // The empty collection has no pdfSerializerType entry, so Initialize throws ProviderException.
    // The program prints the message and carries on.
    new PDFSerializationProvider().Initialize("pdf", new NameValueCollection());
}
catch (ProviderException error)
{
    Console.WriteLine("Provider rejected: " + error.Message);
}

PDFFont font = new ExampleFont();
Console.WriteLine("Font: " + font.GetType().Name + " derives from " + font.GetType().BaseType.Name);
foreach (var style in new[] { ListNumberingGroupType.Decimals, ListNumberingGroupType.UppercaseRoman, ListNumberingGroupType.Image })
    Console.WriteLine(style + " = " + (int)style);
Console.WriteLine("Default: " + default(ListNumberingGroupType));

class ExampleFont : PDFFont
{
}
