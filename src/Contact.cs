namespace GarreMex.TandemBookingApi;

/// <summary>Information about a person.</summary>
/// <param name="FirstName">First name of the individual.</param>
/// <param name="LastName">Last name of the individual.</param>
/// <param name="EmailAddress">Email address of the individual.</param>
[Serializable]
public record Contact(string FirstName, string LastName, string EmailAddress);
