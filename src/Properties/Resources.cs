using System.Drawing;
using System.IO;

namespace ListasAsistenciaProfesores.Properties
{
    /// <summary>
    /// The form's images, embedded as PNG files (Resources\*.png). Both are blank placeholders.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap RELOJ => Carga("RELOJ");

        internal static Bitmap sin_foto => Carga("sin_foto");

        private static Bitmap Carga(string nombre)
        {
            using (Stream flujo = typeof(Resources).Assembly.GetManifestResourceStream("ListasAsistenciaProfesores.Resources." + nombre + ".png"))
                return new Bitmap(new Bitmap(flujo));
        }
    }
}
