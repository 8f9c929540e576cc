// Stand-in for the host web runtime, which cannot be had here: the control types that a screen's
// signatures name. Nothing calls members on them, so they declare none.
namespace Ramco.VW.RT.Web.Controls
{
	/// <summary>
	/// A control of the screen, as the host hands it out.
	/// </summary>
	public interface IControl
	{
	}

	/// <summary>
	/// A global variable, as the host hands it out.
	/// </summary>
	public interface IGlobalVariable
	{
	}
}
