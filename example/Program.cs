/*
 * Exercises the wrapper once end to end: on a 640x480 grey image it writes and reads one pixel,
 * learns and matches a 32x32 pattern, thresholds and encodes objects, measures with a line gauge
 * and reads text, then converts one colour to Lab, prints the version and runs licence validation.
 */
using System;
using Euresys.Open_eVision_1_2;
using Internal_Open_eVision_1_2_1_2;

// The start of the library: make an image, use it, and meet the licence check.
class Program
{
    static void Main()
    {
        using (EImageBW8 image = new EImageBW8(640, 480))
        {
            Console.WriteLine("Width: " + image.Width + ", Height: " + image.Height);
            image.SetPixel(new EBW8 { Value = 200 }, 10, 20);
            Console.WriteLine("Pixel (10, 20): " + image.GetPixel(10, 20).Value);
            using (EImageBW8 pattern = new EImageBW8(32, 32))
            using (EMatcher matcher = new EMatcher())
            {
                matcher.LearnPattern(pattern);
                matcher.Match(image);
                Console.WriteLine("Matches found: " + matcher.NumPositions);
            }
            // binary is given the same 640x480 size as image to receive the threshold result at
            // 128, which the encoder then turns into coded objects.
            using (EImageBW8 binary = new EImageBW8(640, 480))
            using (EImageEncoder encoder = new EImageEncoder())
            using (ECodedImage2 coded = new ECodedImage2())
            {
                EasyImage.Threshold(image, binary, 128);
                encoder.Encode(binary, coded);
                Console.WriteLine("Objects: " + coded.GetObjCount());
            }
            using (ELineGauge gauge = new ELineGauge())
            {
                gauge.SetCenterXY(320, 240);
                gauge.Length = 200;
                gauge.Measure(image);
                Console.WriteLine("Gauge length: " + gauge.Length);
            }
            using (EOCR ocr = new EOCR())
                Console.WriteLine("Text read: '" + ocr.ReadText(image, 4, 1) + "'");
        }
        ELAB lab;
        EasyColor.RgbToLab(new ERGB { R = 1f, G = 0.5f, B = 0f }, out lab);
        Console.WriteLine("Lab: " + lab.L + ", " + lab.A + ", " + lab.B);
        Console.WriteLine("Version: '" + Easy.Version + "'");
        // A validation failure arrives as EException and is printed through its Error property;
        // other exception types are not caught.
        try
        {
            LicensingHelpers.Validate();
            Console.WriteLine("Licence: valid");
        }
        catch (EException e)
        {
            Console.WriteLine("Licence: " + e.Error);
        }
    }
}
