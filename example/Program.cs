/*
 * Prints the pixel width and height of each embedded sprite image, reading every bitmap through
 * the Resources properties and pairing it with a short string key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using SuperMario.Properties;

namespace SuperMario.Example {

    internal static class Program {

        private static void Main() {
            // The collection initializer calls Add for each pair, so a repeated key would throw
            // ArgumentException before anything is printed.
            var sprites = new Dictionary<string, Bitmap> {
                { "big01", Resources.big01 }, { "big02", Resources.big02 }, { "big03", Resources.big03 },
                { "big04", Resources.big04 }, { "big05", Resources.big05 }, { "coin", Resources.coin },
                { "dokan", Resources.dokan }, { "hatena01", Resources.hatena01 }, { "hatena02", Resources.hatena02 },
                { "jimen", Resources.jimen }, { "kame01", Resources.kame01 }, { "kame02", Resources.kame02 },
                { "kame03", Resources.kame03 }, { "killer", Resources.killer }, { "kinoko", Resources.kinoko },
                { "kuhaku", Resources.kuhaku }, { "kuribo01", Resources.kuribo01 }, { "kuribo02", Resources.kuribo02 },
                { "mario01", Resources.mario01 }, { "mario02", Resources.mario02 }, { "mario03", Resources.mario03 },
                { "mario04", Resources.mario04 }, { "renga", Resources.renga }, { "tumi", Resources.tumi },
            };
            // Output follows the dictionary's enumeration order, which Dictionary does not promise
            // to match insertion order.
            foreach (var sprite in sprites) {
                Console.WriteLine("{0}: {1}x{2}", sprite.Key, sprite.Value.Width, sprite.Value.Height);
            }
        }
    }
}
