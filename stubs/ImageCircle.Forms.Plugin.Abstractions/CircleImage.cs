// Stand-in for ImageCircle.Forms.Plugin.Abstractions.CircleImage: an Image that a renderer
// would clip to a circle; with no renderer here it is a plain Image.
using Xamarin.Forms;

namespace ImageCircle.Forms.Plugin.Abstractions
{
    public class CircleImage : Image
    {
    }
}
