namespace GarreMex.TandemBookingApi;

/// <summary>Information about the photo and video options requested for the tandem jump.</summary>
/// <param name="PhotoOrVideo">True if the customer is requesting photos or video, otherwise false.</param>
/// <param name="Photo">True if the customer is requesting still photographs, otherwise false.</param>
/// <param name="Video">True if the customer is requesting video, otherwise false.</param>
[Serializable]
public record PhotoVideoInfo(bool PhotoOrVideo, bool Photo, bool Video);

/// <summary>Indicate whether or not this tandem jump is done with an instructor.</summary>
public enum TandemLevel
{
	/// <summary>
	/// Values start at 1, so a default (zero) TandemLevel matches neither named member.
	/// </summary>
	Student = 1,
	/// <summary>
	/// Serialized and compared values rest on these numbers, so keep them fixed.
	/// </summary>
	Freestyle = 2
}
