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
        }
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
