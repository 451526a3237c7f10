/*
 * Prints the byte count and pixel size of three cursor resources by loading each byte array as a
 * Windows Forms cursor, after optionally switching the resource culture.
 */
namespace BraneBex {
    internal static class Program {

        private static void Main(string[] args) {
            if (args.Length == 1) {
                // Runs only with exactly one argument; an unrecognized culture name makes the
                // CultureInfo constructor throw.
                Resource1.Culture = new global::System.Globalization.CultureInfo(args[0]);
            }
            Show("curSelect", Resource1.curSelect);
            Show("curRotate", Resource1.curRotate);
            Show("Pencil", Resource1.Pencil);
        }

        private static void Show(string name, byte[] bytes) {
            using (global::System.Windows.Forms.Cursor cursor = new global::System.Windows.Forms.Cursor(new global::System.IO.MemoryStream(bytes))) {
                global::System.Console.WriteLine("{0}: {1} bytes, {2}x{3} cursor", name, bytes.Length, cursor.Size.Width, cursor.Size.Height);
            }
        }
    }
}
