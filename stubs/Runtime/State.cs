// Stand-in for the host runtime's interfaces (the runtime itself is not available here).
namespace Ramco.VW.RT.State
{
    /// <summary>The request state the runtime hands to the asynchronous hooks.</summary>
    public class VWRequestState
    {
    }
}
