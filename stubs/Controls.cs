// Stand-in for the platform's control interface. The platform itself is not part of this project.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
