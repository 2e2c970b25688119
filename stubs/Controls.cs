// Stand-in for the host runtime: the control type that the screen classes hand back.

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control of the screen, as GetControl and the GetControl_* hooks return it.
    /// </summary>
    public interface IControl
    {
    }
}
