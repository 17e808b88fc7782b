// Stand-in for DevExpress (not the real library): image list and description attribute.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Collection<Image>
    {
    }

    /// <summary>Names the entry of a property's description; the stand-in keeps only the key.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class DXDescriptionAttribute : Attribute
    {
        public DXDescriptionAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
    }
}
