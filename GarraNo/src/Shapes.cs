namespace GarraNo
{
	/// <summary>
	/// The shape objects that Convert and the ConvertTo* members of _DUCCHMI return. No code calls
	/// a member of them, so they declare none.
	/// </summary>
	public interface shape
	{
	}

	public interface TXDGroupShape
	{
	}

	public interface XDLinkShape
	{
	}

	public interface TXDPortsShape
	{
	}

	public interface TXDPortShape
	{
	}

	public interface TXDEFormShape
	{
	}
}
