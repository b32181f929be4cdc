// Prints, for each image name on the command line, the size of that image in every
// Resources class that has it.
using System;
using System.Drawing;
using System.Reflection;

static class Program
{
    static readonly Type[] Classes =
    {
        typeof(PKHeX.Drawing.Properties.Resources),
        typeof(PKHeX.Drawing.Misc.Properties.Resources),
        typeof(PKHeX.Drawing.PokeSprite.Properties.Resources),
    };

    static void Main(string[] names)
    {
        foreach (var name in names)
        {
            bool found = false;
            foreach (var type in Classes)
            {
                var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Static);
                if (property == null || property.PropertyType != typeof(Bitmap))
                    continue;
                var image = (Bitmap)property.GetValue(null);
                Console.WriteLine($"{type.FullName} {name} {image.Width}x{image.Height}");
                found = true;
            }
            if (!found)
                Console.WriteLine($"{name}: no image of that name in any Resources class");
        }
    }
}
