// Stand-in for the host runtime, which is not available here: the request state that the host
// passes to the asynchronous Begin* hooks.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
