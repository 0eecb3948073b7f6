/*
 * Prints a few fixed labels, then looks up each command-line argument as a resource key and prints
 * its text or image size.
 */
using System;
using PelnoZo._Labels;

Console.WriteLine(Labels.About);
Console.WriteLine(string.Format(Labels.WantConfirmDocument, "the order"));
Console.WriteLine($"Add_Img: {Labels.Add_Img.Length} bytes");

foreach (var key in args)
{
    var value = Labels.ResourceManager.GetObject(key, Labels.Culture);
    // A missing key yields null, which falls to the last arm.
    var text = value switch
    {
        string label => label,
        byte[] image => $"{image.Length} bytes",
        _ => "(no such label)",
    };
    Console.WriteLine($"{key}: {text}");
}
