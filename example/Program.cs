/*
 * Builds one order holding a plain item and a tandem item that share the order's ID, date and
 * contact. It wraps the order in a message, then prints the message's version and each item.
 */
using ACL.Units;
using GarreMex.TandemBookingApi;

var contact = new Contact("Ana", "Ruiz", "ana@example.com");
var discount = new Discount(Guid.NewGuid(), "Spring special");
var orderID = Guid.NewGuid();
var date = new DateTimeOffset(2027, 3, 1, 9, 0, 0, TimeSpan.Zero);

// The named Outside and Handycam arguments sit in their own positions, so the positional Weight
// after them still binds correctly.
var order = new Order(orderID, contact,
[
	new OrderItem(orderID, Guid.NewGuid(), Guid.Empty, date, contact, true),
	new TandemOrderItem(orderID, Guid.NewGuid(), discount.DiscountID, date, contact,
		new Altitude(13500), TandemLevel.Student,
		Outside: new PhotoVideoInfo(true, true, true),
		Handycam: new PhotoVideoInfo(true, false, true),
		new Weight(180), false),
]);

var message = new Message<Order>(order);
Console.WriteLine($"Version: {message.GetCurrentVersion()}");
foreach (var item in message.Data.Items)
	Console.WriteLine(item);
