// Stand-in for the host web screen runtime: the control types named by the screen classes, with no
// member, since they call none.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
