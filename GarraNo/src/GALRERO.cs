using System.Runtime.InteropServices;

namespace GarraNo
{
	/// <summary>
	/// The coclass interface: it carries the Guid of the default interface _DUCCHMI, so
	/// "new GALRERO()" creates a GALREROClass and hands back its _DUCCHMI.
	/// </summary>
	[Guid("5A0DC87B-35D9-4B48-B3BE-71AC20D9592D")]
	[CoClass(typeof(GALREROClass))]
	[ComImport]
	public interface GALRERO : _DUCCHMI, _DUCCHMIEvents_Event
	{
	}

	/// <summary>
	/// The event side of the coclass. No code subscribes through it, so it declares no events.
	/// </summary>
	[ComVisible(false)]
	public interface _DUCCHMIEvents_Event
	{
	}
}
