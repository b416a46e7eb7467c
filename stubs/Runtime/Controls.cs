// Stand-in for the host runtime's interfaces (the runtime itself is not available here): the
// control types that the callouts' GetControl and GetVariable hooks return; nothing calls into them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
