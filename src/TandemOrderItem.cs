using ACL.Units;

namespace GarreMex.TandemBookingApi;

/// <summary>Information for a specific tandem booking.</summary>
/// <param name="OrderID">The unique identifier for the order associated with this order item.</param>
/// <param name="OrderItemID">The unique identifier for the specific tandem booking.</param>
/// <param name="DiscountID">Information about any applicable discounts.</param>
/// <param name="ReservationDate">The date and time of the reservation for this tandem.</param>
/// <param name="Contact">Information about the person jumping tandem.</param>
/// <param name="JumpAltitude">The altitude at which the tandem will exit the plane.</param>
/// <param name="TandemLevel">Indicate whether or not this tandem is with an instructor.</param>
/// <param name="Outside">Information about whether an outside video person is required for this tandem jump.</param>
/// <param name="Handycam">
/// Information about whether one or if more than one jump camera is being brought for the customer.
/// </param>
/// <param name="Weight">Weight of the customer.</param>
/// <param name="IsPaid">True if the item is paid in full, otherwise false.</param>
[Serializable]
public record TandemOrderItem(
	Guid OrderID,
	Guid OrderItemID,
	Guid DiscountID,
	DateTimeOffset ReservationDate,
	Contact Contact,
	Altitude JumpAltitude,
	TandemLevel TandemLevel,
	PhotoVideoInfo Outside,
	PhotoVideoInfo Handycam,
	Weight Weight,
	bool IsPaid) : OrderItem(OrderID, OrderItemID, DiscountID, ReservationDate, Contact, IsPaid)
{
	/// <summary>The altitude at which the tandem will exit the plane.</summary>
	public Altitude JumpAltitude { get; init; } = JumpAltitude;
	/// <summary>Indicate whether or not this tandem is with an instructor.</summary>
	public TandemLevel TandemLevel { get; init; } = TandemLevel;
	/// <summary>Information about whether an outside video person is required for this tandem jump.</summary>
	public PhotoVideoInfo Outside { get; init; } = Outside;
	/// <summary>Information about whether one or if more than one jump camera is being brought for the customer.</summary>
	public PhotoVideoInfo Handycam { get; init; } = Handycam;
	/// <summary>Weight of the customer.</summary>
	public Weight Weight { get; init; } = Weight;
}
