// Part of a stand-in for the DevExpress WinForms suite: a component holding a list of images.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };

        public ImageCollection() { }
        public ImageCollection(IContainer container) : this() { if (container != null) container.Add(this); }

        public ImageList.ImageCollection Images { get { return list.Images; } }
        public Size ImageSize { get { return list.ImageSize; } set { list.ImageSize = value; } }
        public Color TransparentColor { get { return list.TransparentColor; } set { list.TransparentColor = value; } }
        public ImageList ImageList { get { return list; } }

        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(this); }
            set
            {
                list.Images.Clear();
                if (value == null) return;
                if (!value.ImageSize.IsEmpty) list.ImageSize = value.ImageSize;
                foreach (Image image in value.Images) list.Images.Add(image);
            }
        }

        public void AddImage(Image image) { list.Images.Add(image); }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) list.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The serialised form of an ImageCollection's images (as a resource stores it).</summary>
    [Serializable]
    public class ImageCollectionStreamer : ISerializable
    {
        public ImageCollectionStreamer() { }
        public ImageCollectionStreamer(ImageCollection owner)
        {
            ImageSize = owner.ImageSize;
            foreach (Image image in owner.Images) Images.Add(image);
        }

        protected ImageCollectionStreamer(SerializationInfo info, StreamingContext context)
        {
            ImageSize = (Size)info.GetValue("ImageSize", typeof(Size));
            int count = info.GetInt32("Count");
            for (int i = 0; i < count; i++) Images.Add((Image)info.GetValue("Image" + i, typeof(Bitmap)));
        }

        public List<Image> Images { get; } = new List<Image>();
        public Size ImageSize { get; set; }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ImageSize", ImageSize);
            info.AddValue("Count", Images.Count);
            for (int i = 0; i < Images.Count; i++) info.AddValue("Image" + i, new Bitmap(Images[i]));
        }
    }
}
