// Stand-in for the host runtime, which is not available here: the control types that the
// callout classes hand back from GetControl and GetVariable.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
