// Stand-in for the platform's request state, handed to the asynchronous hooks. The platform itself
// is not part of this project.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
