namespace GarreMex.TandemBookingApi;

/// <summary>Details about a discount.</summary>
/// <param name="DiscountID">Unique identifier for the discount.</param>
/// <param name="Name">The name or title of the discount.</param>
[Serializable]
public record Discount(Guid DiscountID, string Name);
