// Stand-in for the screen runtime that hosts these screens: the runtime itself can't be had here.
namespace Norvano.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
