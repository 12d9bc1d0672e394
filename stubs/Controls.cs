// Stand-in for the platform's screen runtime types, which can't be had here. Not the platform's
// own code: it declares only what the handlers in src/ implement, pass on or call.
namespace Ramco.VW.RT.Web.Controls
{
    // Returned by the GetControl hooks only; none of its members is called.
    public interface IControl { }
}
