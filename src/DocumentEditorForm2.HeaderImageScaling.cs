/*
 * Swaps every header image wider than the context's pixel limit for a copy resized to that width,
 * doing all edits between BeginUpdateHeader and EndUpdateHeader on the same header sub-document.
 */
using DevExpress.XtraRichEdit.API.Native;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

public sealed partial class DocumentEditorForm2 : Form
{
    private static void ScaleHeaderImages(Section  section, HeaderFooterType  headerType, ref ImageResizeContext  context)
    {
        int  index;
        DocumentImageCollection  images;
        SubDocument  header = section.BeginUpdateHeader(headerType);
        images = header.Images;
        for (index = 0; index < images.Count; index++)
        {
            Bitmap  resized;
            System.Drawing.Image  original;
            // The display size is saved before the swap and assigned again afterwards, so the
            // on-page dimensions stay the same while the pixel width shrinks.
            System.Drawing.SizeF  size = images[index].Size;
            original = images[index].Image.NativeImage;
            if (original.Width > context.MaxWidth)
            {
                resized = new Bitmap(original);
                resized = AppUtilities.ResizeByWidth(resized, context.MaxWidth);
                // Inserting at the old range's end before deleting that range keeps the new image
                // in the same place.
                header.Images.Insert(images[index].Range.End, resized);
                header.Delete(images[index].Range);
                images[index].Size = size;
            }
        }
        section.EndUpdateHeader(header);
    }

    [StructLayout(LayoutKind.Auto)]
    private struct ImageResizeContext
    {
        public int  MaxWidth;
    }
}
