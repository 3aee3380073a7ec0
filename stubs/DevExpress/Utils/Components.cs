// Stand-in for DevExpress.Utils.SvgImageCollection and Behaviors.BehaviorManager. The collection's
// images are built-in icons, missing art here: it hands out an empty image per name.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils
{
    public class SvgImageCollection : Component, ISupportInitialize
    {
        private readonly Dictionary<string, SvgImage> _images = new Dictionary<string, SvgImage>();

        public SvgImageCollection(IContainer container) => container?.Add(this);

        public void Add(string name, string uri) => _images[name] = new SvgImage();

        public SvgImage this[string name] => _images.TryGetValue(name, out var image) ? image : null;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager(IContainer container) => container?.Add(this);

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
