namespace GarreMex.TandemBookingApi;

/// <summary>Information for a specific tandem booking.</summary>
/// <param name="OrderID">The unique identifier for the order associated with this order item.</param>
/// <param name="OrderItemID">Identifier for this tandem booking parameters.</param>
/// <param name="DiscountID">Information about any applicable discounts.</param>
/// <param name="ReservationDate">The date and time of the reservation for this tandem.</param>
/// <param name="Contact">Information about the person jumping tandem.</param>
/// <param name="IsPaid">True if the item is paid in full, otherwise false.</param>
[Serializable]
public record OrderItem(
	Guid OrderID,
	Guid OrderItemID,
	Guid DiscountID,
	DateTimeOffset ReservationDate,
	Contact Contact,
	bool IsPaid);
