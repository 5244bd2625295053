using ACL.API;

namespace GarreMex.TandemBookingApi
{
	/// <summary>Add versioning control to the base Message.</summary>
	/// <typeparam name="T">The type of data to transmit.</typeparam>
	/// <remarks>
	/// For the most part, TandemBookingAPI developers can use the default/base GetCurrentVersion.
	/// If you need to do something saver than create a new "DataMessage" or whatnot, but this outlines where one
	/// would override GetCurrentVersion() to return a new value.  Ideally overriding this would include an addition
	/// and verification of the Version member of the header to ensure the latest version was being passed.
	/// </remarks>
	public record Message<T> : ACL.API.Message<T>
	{
		/// <summary>
		/// Data is handed unchanged to the base message; this type only changes the reported
		/// version.
		/// </summary>
		public Message(T data) : base(data) { }
		/// <summary>
		/// Every message built through this type reports version 4, so changing it changes the
		/// version for all payloads at once.
		/// </summary>
		public override int GetCurrentVersion() => 4;
	}
}
