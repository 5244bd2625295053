namespace GarreMex.TandemBookingApi;

/// <summary>Information for a given order for one or more tandems along with pertinent contact information.</summary>
/// <param name="OrderID">Unique identifier for the order.</param>
/// <param name="Contact">Information about the contact associated with the order.</param>
/// <param name="Items">The items in the order.</param>
[Serializable]
public record Order(Guid OrderID, Contact Contact, OrderItem[] Items);
