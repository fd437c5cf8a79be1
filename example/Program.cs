using System;
using System.Drawing;
using System.Globalization;
using PBX_PhonebookConvert.Properties;

// Prints the converter's captions and messages and the sizes of its images,
// in the culture named by the optional first argument.
class Program {
    static void Main(string[] args) {
        if (args.Length > 0) {
            Resources.Culture = new CultureInfo(args[0]);
        }
        Console.WriteLine(Resources.btnLoad);
        Console.WriteLine(Resources.btnLoadEN);
        Console.WriteLine(Resources.btnSave);
        Console.WriteLine(Resources.btnSaveEN);
        Console.WriteLine(Resources.LoadEx);
        Console.WriteLine(Resources.LoadExEN);
        Console.WriteLine(Resources.SaveEx);
        Console.WriteLine(Resources.SaveExEn);
        foreach (Bitmap image in new[] { Resources.Hilfe_16pix, Resources.Logo_outline_ohne_Rand_Slogan_490x469, Resources.no__1_ }) {
            Console.WriteLine(image.Width + "x" + image.Height);
        }
    }
}
