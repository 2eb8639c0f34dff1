/*
 * Serves the main window's images. Each property passes its own name to Image, which opens the
 * embedded PNG of that name and wraps it in a new Bitmap, so each read returns a fresh Bitmap that
 * the caller owns.
 */
using System.Drawing;

namespace ManagementSystem.Properties
{
    /// <summary>
    /// The main window's images. Each is a blank placeholder PNG embedded from Properties/Images.
    /// </summary>
    internal class Resources
    {
        static Bitmap Image(string name)
        {
            // The resource name is built from the name exactly as given and is case-sensitive, so
            // billing_software opens ManagementSystem.Properties.Images.billing_software.png. A
            // name with no matching resource gets a null stream. The stream is left open because
            // GDI+ reads from it for as long as the Bitmap lives.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ManagementSystem.Properties.Images." + name + ".png"));
        }

        internal static Bitmap billing_software { get { return Image("billing_software"); } }
        internal static Bitmap Document_icon { get { return Image("Document_icon"); } }
        internal static Bitmap Documents_icon { get { return Image("Documents_icon"); } }
        internal static Bitmap File_Downloads_icon { get { return Image("File_Downloads_icon"); } }
        internal static Bitmap File_JPEG_icon { get { return Image("File_JPEG_icon"); } }
        internal static Bitmap File_Picture_icon { get { return Image("File_Picture_icon"); } }
        internal static Bitmap File_Video_WMV_icon { get { return Image("File_Video_WMV_icon"); } }
        internal static Bitmap My_Documents_icon { get { return Image("My_Documents_icon"); } }
        /// <summary>
        /// Each property name must match its embedded file name exactly, doubled underscores
        /// included.
        /// </summary>
        internal static Bitmap My_documents_icon__1_ { get { return Image("My_documents_icon__1_"); } }
        internal static Bitmap PNG_File_icon { get { return Image("PNG_File_icon"); } }
        internal static Bitmap document_image_bmp_icon { get { return Image("document_image_bmp_icon"); } }
        internal static Bitmap document_movie_3_icon { get { return Image("document_movie_3_icon"); } }
        /// <summary>
        /// Names ending in 1 load their own embedded files, not the unnumbered ones.
        /// </summary>
        internal static Bitmap document_movie_3_icon1 { get { return Image("document_movie_3_icon1"); } }
        internal static Bitmap document_prefs_icon { get { return Image("document_prefs_icon"); } }
        internal static Bitmap document_recents_icon { get { return Image("document_recents_icon"); } }
        internal static Bitmap document_recents_icon1 { get { return Image("document_recents_icon1"); } }
        internal static Bitmap osd_folder_b_documents_icon { get { return Image("osd_folder_b_documents_icon"); } }
        internal static Bitmap osd_folder_b_documents_icon1 { get { return Image("osd_folder_b_documents_icon1"); } }
    }
}
