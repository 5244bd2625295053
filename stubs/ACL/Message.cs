// Stand-in for the ACL library's ACL.API.Message<T>, which no package registry serves.
namespace ACL.API;

/// <summary>Base message that carries a payload of any type.</summary>
/// <typeparam name="T">The type of data to transmit.</typeparam>
/// <param name="Data">The payload.</param>
public record Message<T>(T Data)
{
	/// <summary>The version of the message format; derived messages override it.</summary>
	public virtual int GetCurrentVersion() => 1;
}
