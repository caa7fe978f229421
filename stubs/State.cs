// Stand-in for the host web screen runtime: the request state handed to the asynchronous hooks.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
