/*
 * Unit tests pin down the booking types. The versioned message keeps its payload and reports
 * version 4, while the base ACL message reports 1. An order keeps its contact and its items in
 * order. A tandem item exposes both the shared order-item fields and its own, and the tandem level
 * enum has fixed values.
 */
using ACL.Units;
using Xunit;

namespace GarreMex.TandemBookingApi.Tests;

public class BookingTests
{
	static readonly Contact Jumper = new("Ana", "Ruiz", "ana@example.com");
	static readonly Discount Promo = new(Guid.NewGuid(), "Spring");
	static readonly DateTimeOffset Date = new(2027, 3, 1, 9, 0, 0, TimeSpan.Zero);

	/// <summary>
	/// Shared builder so every test sees the same fixed tandem values; only the item ID is new on
	/// each call.
	/// </summary>
	static TandemOrderItem Tandem(Guid orderID) => new(
		orderID, Guid.NewGuid(), Promo.DiscountID, Date, Jumper,
		new Altitude(13500), TandemLevel.Student,
		new PhotoVideoInfo(true, true, true), new PhotoVideoInfo(true, false, true),
		new Weight(180), false);

	[Fact]
	public void VersionedMessageKeepsDataAndReportsVersion4()
	{
		var order = new Order(Guid.NewGuid(), Jumper, []);
		var message = new Message<Order>(order);

		Assert.Same(order, message.Data);
		Assert.Equal(4, message.GetCurrentVersion());
		// The base ACL message still reports 1, which shows that the derived message overrides the
		// version.
		Assert.Equal(1, new ACL.API.Message<Order>(order).GetCurrentVersion());
	}

	[Fact]
	public void OrderHoldsContactAndItemsInOrder()
	{
		var orderID = Guid.NewGuid();
		var plain = new OrderItem(orderID, Guid.NewGuid(), Guid.Empty, Date, Jumper, true);
		var tandem = Tandem(orderID);

		var order = new Order(orderID, Jumper, [plain, tandem]);

		Assert.Same(Jumper, order.Contact);
		Assert.Equal([plain, tandem], order.Items);
		Assert.Equal(Promo.DiscountID, Assert.IsType<TandemOrderItem>(order.Items[1]).DiscountID);
	}

	[Fact]
	public void TandemOrderItemIsAnOrderItemWithItsOwnValues()
	{
		var orderID = Guid.NewGuid();
		var tandem = Tandem(orderID);
		OrderItem item = tandem;

		Assert.Equal((orderID, Promo.DiscountID, Date, Jumper, false),
			(item.OrderID, item.DiscountID, item.ReservationDate, item.Contact, item.IsPaid));
		Assert.Equal(new Altitude(13500), tandem.JumpAltitude);
		Assert.Equal(TandemLevel.Student, tandem.TandemLevel);
		Assert.Equal(new PhotoVideoInfo(true, true, true), tandem.Outside);
		Assert.Equal(new PhotoVideoInfo(true, false, true), tandem.Handycam);
		Assert.Equal(new Weight(180), tandem.Weight);

		var paid = tandem with { IsPaid = true };
		Assert.True(paid.IsPaid);
		// Record equality compares values, so undoing the with-copy gives an item equal to the
		// original.
		Assert.Equal(tandem, paid with { IsPaid = false });

		var plain = new OrderItem(orderID, tandem.OrderItemID, Promo.DiscountID, Date, Jumper, false);
		// The base fields match, yet the items differ because record equality also compares the
		// runtime type; the test checks both directions.
		Assert.NotEqual(plain, item);
		Assert.NotEqual(item, plain);
	}

	[Fact]
	public void TandemLevelValuesAreFixedAndDefaultIsNeither()
	{
		Assert.Equal(1, (int)TandemLevel.Student);
		Assert.Equal(2, (int)TandemLevel.Freestyle);
		// No member has the value zero, so a default-initialized level is neither Student nor
		// Freestyle.
		Assert.False(Enum.IsDefined(default(TandemLevel)));
	}
}
