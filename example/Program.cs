/*
 * Prints the configured connection string, optionally sets the resource culture from the first
 * argument, then lists the name and pixel size of every static non-public Resources property of
 * type Bitmap.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using KTV.Properties;

namespace KTV {
    static class Program {
        static void Main(string[] args) {
            Console.WriteLine(Settings.Default.db_KTVConnectionString);
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            foreach (PropertyInfo p in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (p.PropertyType == typeof(Bitmap)) {
                    // Static property, so no instance is passed.
                    Bitmap image = (Bitmap)p.GetValue(null);
                    Console.WriteLine("{0} {1}x{2}", p.Name, image.Width, image.Height);
                }
            }
        }
    }
}
